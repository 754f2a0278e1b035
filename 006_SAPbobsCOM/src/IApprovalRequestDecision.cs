/*
 * Carries one decision on an approval request and offers only XML transfer: export to a file or
 * string, import from either, and schema lookup so the input can be checked.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM;

[Guid("FB002972-8E0A-4819-AC30-B955B37C4772")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[ComImport]
public interface IApprovalRequestDecision
{
	[DispId(1)]
	void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

	[DispId(2)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string ToXMLString();

	[DispId(3)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string GetXMLSchema();

	/// <summary>
	/// Importing replaces this object's content from the supplied XML, so it should match the
	/// layout GetXMLSchema returns.
	/// </summary>
	[DispId(4)]
	void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

	[DispId(5)]
	void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
}
