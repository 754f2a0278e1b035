/*
 * Gathers approval request parameter sets into a COM collection that can be enumerated, indexed by
 * VARIANT, extended with Add and serialized to XML as one document.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM;

[DefaultMember("Item")]
[ComImport]
[Guid("D14EF57C-1B15-49DB-9BFE-C9238CEF1BF9")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IApprovalRequestsParams : IEnumerable
{
	/// <summary>
	/// This restricted member is the COM new-enum slot, and the marshaler converts the returned
	/// IEnumVARIANT so the collection works with foreach.
	/// </summary>
	[TypeLibFunc(1)]
	[DispId(-4)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	new IEnumerator GetEnumerator();

	/// <summary>
	/// Item sits in dispatch slot 0, the default value, so it acts as the indexer for late-bound
	/// callers.
	/// </summary>
	[DispId(0)]
	[return: MarshalAs(UnmanagedType.Interface)]
	ApprovalRequestParams Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

	/// <summary>
	/// Returns the newly appended parameter set for the caller to populate, and nothing here
	/// removes entries.
	/// </summary>
	[DispId(2)]
	[return: MarshalAs(UnmanagedType.Interface)]
	ApprovalRequestParams Add();

	[DispId(3)]
	void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

	[DispId(4)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string ToXMLString();

	[DispId(5)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string GetXMLSchema();
}
