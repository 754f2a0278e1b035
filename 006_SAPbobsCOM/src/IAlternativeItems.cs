/*
 * Exposes a COM collection of AlternativeItem entries that callers can index, grow with Add,
 * shrink with Remove, walk with foreach, and export as XML as a whole.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM;

[Guid("416CFADF-9DA6-47BD-A490-09AC890FC530")]
[DefaultMember("Item")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[ComImport]
public interface IAlternativeItems : IEnumerable
{
	/// <summary>
	/// DispId -4 is the COM new-enum slot; the custom marshaler turns the server's IEnumVARIANT
	/// into an IEnumerator, and the restricted flag hides it from type browsers.
	/// </summary>
	[TypeLibFunc(1)]
	[DispId(-4)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	new IEnumerator GetEnumerator();

	/// <summary>
	/// DispId 0 makes Item the default member, and the index travels as a VARIANT, so any type the
	/// server accepts can be passed.
	/// </summary>
	[DispId(0)]
	[return: MarshalAs(UnmanagedType.Interface)]
	AlternativeItem Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

	/// <summary>
	/// Returns the newly created entry so the caller can set its fields in place.
	/// </summary>
	[DispId(2)]
	[return: MarshalAs(UnmanagedType.Interface)]
	AlternativeItem Add();

	[DispId(3)]
	void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

	[DispId(4)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string ToXMLString();

	[DispId(5)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string GetXMLSchema();

	[DispId(6)]
	void Remove([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
}
