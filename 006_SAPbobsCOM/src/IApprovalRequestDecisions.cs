/*
 * Collects the decisions made on an approval request as a COM collection that can be enumerated
 * with foreach, indexed, extended with Add and exported as XML. It has no Remove, so entries can
 * only be added.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM;

[Guid("B148F7EE-7416-4B22-B266-55321DF794D8")]
[DefaultMember("Item")]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IApprovalRequestDecisions : IEnumerable
{
	/// <summary>
	/// The IEnumVARIANT from the server is marshaled into an IEnumerator so foreach works, and the
	/// restricted flag keeps this slot out of type browsers.
	/// </summary>
	[DispId(-4)]
	[TypeLibFunc(1)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	new IEnumerator GetEnumerator();

	/// <summary>
	/// DispId 0 is the default value slot, and the index is sent as a VARIANT.
	/// </summary>
	[DispId(0)]
	[return: MarshalAs(UnmanagedType.Interface)]
	ApprovalRequestDecision Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

	/// <summary>
	/// Add appends a blank decision and hands it back for the caller to fill in.
	/// </summary>
	[DispId(2)]
	[return: MarshalAs(UnmanagedType.Interface)]
	ApprovalRequestDecision Add();

	[DispId(3)]
	void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

	[DispId(4)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string ToXMLString();

	[DispId(5)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string GetXMLSchema();
}
