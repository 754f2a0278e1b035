/*
 * Declares a single individual counter that round-trips through XML, and a collection of such
 * counters. The collection is enumerable and indexed by a VARIANT through its default Item member.
 * It grows with Add, shrinks with Remove and can write all its entries to XML. Unlike the single
 * object it has no FromXML members, so its contents cannot be loaded from XML through this
 * interface.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Reflection;
using System.Collections;
using System.Runtime.InteropServices.CustomMarshalers;

namespace SAPbobsCOM
{
	#region IIndividualCounter Interface

	[
		ComImport,
		Guid("A9D3BCD6-9DA2-4D75-8838-9F3D2CE09C24"),
		TypeLibType(4160),
	]
	public interface IIndividualCounter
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
	#endregion // IIndividualCounter Interface

	#region IIndividualCounters Interface

	/// <summary>
	/// DefaultMember("Item") together with DispId 0 on Item makes Item the default member, so
	/// late-bound callers can index the collection directly.
	/// </summary>
	[
		ComImport,
		Guid("40E284B3-108F-4A76-92D2-1B24EA313A45"),
		TypeLibType(4160),
	]
	[DefaultMember("Item")]
	public interface IIndividualCounters: System.Collections.IEnumerable
	{
		/// <summary>
		/// Enumeration uses the standard COM enumerator id, -4. The marshaler turns the returned
		/// IEnumVARIANT into an IEnumerator so that foreach works.
		/// </summary>
		[
			DispId(-4),
			MethodImpl(MethodImplOptions.InternalCall),
			TypeLibFunc((short)(1)),
		]
		[return: MarshalAs(
			UnmanagedType.CustomMarshaler, 
			MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
		IEnumerator GetEnumerator();

		[
			DispId(0),
			MethodImpl(MethodImplOptions.InternalCall)
		]
		[return: MarshalAs(UnmanagedType.Interface)]
		IndividualCounter Item([
			In, 
			MarshalAs(UnmanagedType.Struct)
		] object vtIndex);

		[
			DispId(2),
			MethodImpl(MethodImplOptions.InternalCall)
		]
		[return: MarshalAs(UnmanagedType.Interface)]
		IndividualCounter Add();

		[
			DispId(3),
			MethodImpl(MethodImplOptions.InternalCall),
		]
		void ToXMLFile([
			In,
			MarshalAs(UnmanagedType.BStr)]
			string bstrFileName);

		[
			DispId(4),
			MethodImpl(MethodImplOptions.InternalCall),
		]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[
			DispId(5),
			MethodImpl(MethodImplOptions.InternalCall),
		]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		/// <summary>
		/// Remove takes the same kind of VARIANT index as Item. It is declared last, and
		/// declaration order sets the vtable slots, so it must stay in this position.
		/// </summary>
		[
			DispId(6),
			MethodImpl(MethodImplOptions.InternalCall),
		]
		void Remove([
			In,
			MarshalAs(UnmanagedType.Struct)]
			object vtIndex);
	}
	#endregion // IIndividualCounters Interface

}
