/*
 * Holds the lines of an approval request as a COM collection: foreach walks it, Item reads one
 * line by VARIANT index, Add creates a new line, and the ToXML members export the whole set.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM;

[Guid("100612B7-46C2-4489-A406-504575577467")]
[ComImport]
[DefaultMember("Item")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IApprovalRequestLines : IEnumerable
{
	/// <summary>
	/// DispId -4 marks the enumerator, and the custom marshaler adapts the server's IEnumVARIANT to
	/// the .NET IEnumerator so foreach can use it.
	/// </summary>
	[DispId(-4)]
	[TypeLibFunc(1)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	new IEnumerator GetEnumerator();

	/// <summary>
	/// DispId 0 pairs with DefaultMember so indexer-style access reaches this method.
	/// </summary>
	[DispId(0)]
	[return: MarshalAs(UnmanagedType.Interface)]
	ApprovalRequestLine Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

	/// <summary>
	/// This collection has no Remove, so lines can only be added.
	/// </summary>
	[DispId(2)]
	[return: MarshalAs(UnmanagedType.Interface)]
	ApprovalRequestLine Add();

	[DispId(3)]
	void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

	[DispId(4)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string ToXMLString();

	[DispId(5)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string GetXMLSchema();
}
