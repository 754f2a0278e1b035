/*
 * Stands for the key parameters of one approval request and exchanges them only as XML, exporting
 * to a file or string, importing from either and publishing the schema.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM;

[ComImport]
[Guid("D12CB06B-CC0F-4C90-AB23-966C158B2DC2")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IApprovalRequestParams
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
	/// The file name goes to the COM server as a BSTR, and the data read from that file replaces
	/// this object's values.
	/// </summary>
	[DispId(4)]
	void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

	[DispId(5)]
	void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
}
