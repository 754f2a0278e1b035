/*
 * Declares the COM interfaces of a single SAC code and of its params object, and both carry the
 * same five XML members. ToXMLFile and ToXMLString write the object's state, GetXMLSchema returns
 * the schema text, and FromXMLFile or FromXMLString load state back into the object. The runtime
 * forwards every call to the COM object, so none of the members has a managed body.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace SAPbobsCOM
{
	#region IIndiaSacCode Interface

	/// <summary>
	/// The Guid binds this interface to the COM interface identity, and the member order gives the
	/// vtable slots, so neither may change or calls reach the wrong method.
	/// </summary>
	[
		ComImport,
		Guid("3B4DA5DF-D6A9-421D-B1C8-B9DFFAFE59C1"),
		TypeLibType(4160),
	]
	public interface IIndiaSacCode
	{
		[
			DispId(1),
			MethodImpl(MethodImplOptions.InternalCall),
		]
		void ToXMLFile([
			In,
			MarshalAs(UnmanagedType.BStr)]
			string bstrFileName);

		[
			DispId(2),
			MethodImpl(MethodImplOptions.InternalCall),
		]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[
			DispId(3),
			MethodImpl(MethodImplOptions.InternalCall),
		]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		[
			DispId(4),
			MethodImpl(MethodImplOptions.InternalCall),
		]
		void FromXMLFile([
			In,
			MarshalAs(UnmanagedType.BStr)]
			string bstrFileName);

		[
			DispId(5),
			MethodImpl(MethodImplOptions.InternalCall),
		]
		void FromXMLString([
			In,
			MarshalAs(UnmanagedType.BStr)]
			string bstrXML);
	}
	#endregion // IIndiaSacCode Interface

	#region IIndiaSacCodeParams Interface

	[
		ComImport,
		Guid("F2EDFEF5-28CA-4F6E-878D-C7DE27FF6A22"),
		TypeLibType(4160),
	]
	public interface IIndiaSacCodeParams
	{
		[
			DispId(1),
			MethodImpl(MethodImplOptions.InternalCall),
		]
		void ToXMLFile([
			In,
			MarshalAs(UnmanagedType.BStr)]
			string bstrFileName);

		[
			DispId(2),
			MethodImpl(MethodImplOptions.InternalCall),
		]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[
			DispId(3),
			MethodImpl(MethodImplOptions.InternalCall),
		]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		[
			DispId(4),
			MethodImpl(MethodImplOptions.InternalCall),
		]
		void FromXMLFile([
			In,
			MarshalAs(UnmanagedType.BStr)]
			string bstrFileName);

		[
			DispId(5),
			MethodImpl(MethodImplOptions.InternalCall),
		]
		void FromXMLString([
			In,
			MarshalAs(UnmanagedType.BStr)]
			string bstrXML);
	}

	#endregion // IIndiaSacCodeParams Interface
}
