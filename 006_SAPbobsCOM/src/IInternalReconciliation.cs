/*
 * Declares the interface for an internal reconciliation object whose only surface here is XML.
 * ToXMLFile or ToXMLString export it, GetXMLSchema gives its schema, and FromXMLFile or
 * FromXMLString load it.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace SAPbobsCOM
{
	#region IInternalReconciliation Interface

	[
		ComImport,
		Guid("635599B5-9502-42BD-8838-B5B57702A6BF"),
		TypeLibType(4160),
	]
	public interface IInternalReconciliation
	{
		/// <summary>
		/// Calls go straight to the COM type's slots, so dispatch ids 1 to 5 and this member order
		/// must match that type.
		/// </summary>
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

	#endregion // IInternalReconciliation Interface

}
