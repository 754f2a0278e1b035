/*
 * Represents one alternative item purely through XML: it can be written to a file or string, read
 * back from either, and its expected layout can be queried with GetXMLSchema.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM;

[Guid("7A83E2DD-0AF9-4C69-9076-A6CF2A414B30")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[ComImport]
public interface IAlternativeItem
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
	/// FromXMLFile and FromXMLString fill this object from outside data, so the XML should follow
	/// the layout GetXMLSchema reports.
	/// </summary>
	[DispId(4)]
	void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

	[DispId(5)]
	void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
}
