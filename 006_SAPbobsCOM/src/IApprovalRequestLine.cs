/*
 * Models one approval request line exposed only through XML, which is written to a file or string,
 * read back from either, and described by GetXMLSchema.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM;

[Guid("6228C442-C4B7-4841-9275-54B459F42BCB")]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IApprovalRequestLine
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
	/// Loading from a file reads a path on the COM server's side, which takes the name as a BSTR.
	/// </summary>
	[DispId(4)]
	void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

	[DispId(5)]
	void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
}
