/*
 * Lists lookup keys for bill-of-exchange document types. This is the collection type that
 * GetBOEDocumentTypeList on the document-types service returns. Each element from Item is a
 * BOEDocumentTypeParams that can go straight into that service's get or delete call. Add appends a
 * new key element, and the list can be written out as XML.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(4160)]
	[Guid("B25EF557-1E57-4CA8-BDD3-B2AF96815278")]
	[ComImport]
	[DefaultMember("Item")]
	public interface IBOEDocumentTypesParams : IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard new-enumerator slot. The custom marshaler wraps the COM
		/// enumerator as an IEnumerator so foreach works. The restricted flag hides this member
		/// from type browsers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(1)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BOEDocumentTypeParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BOEDocumentTypeParams Add();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
	}
}
