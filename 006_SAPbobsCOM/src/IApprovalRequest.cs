/*
 * Lets the caller round-trip one approval request as XML, writing it to a file or string, reading
 * it back from either, and fetching its schema to shape that input.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM;

[Guid("92196C1E-B89A-4F4E-8E37-A1F2FAC71C5C")]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IApprovalRequest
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
	/// Both From calls load data into this object instead of returning a new one, so the caller's
	/// existing reference keeps working.
	/// </summary>
	[DispId(4)]
	void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

	[DispId(5)]
	void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
}
