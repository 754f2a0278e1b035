/*
 * Represents the collection of lines in an opening balance document, forwarding each call to the
 * native COM collection. Item returns a line by index, Add appends a new line, and GetEnumerator
 * supports foreach. Like the other collections, it can be written to XML but cannot be loaded from
 * it directly.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	/// <summary>
	/// DispId -4 on GetEnumerator is the standard COM enumerator id. The CustomMarshaler converts
	/// the native IEnumVARIANT into a managed IEnumerator, and TypeLibFunc 1 hides the member from
	/// type browsers.
	/// </summary>
	[Guid("C5D685DC-D830-41E1-B0CE-8774AB2EF786")]
	[DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	public class InventoryOpeningBalanceLinesClass : IInventoryOpeningBalanceLines, InventoryOpeningBalanceLines, IEnumerable
	{
		// Methods
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4)]
		[TypeLibFunc((short) 1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern IEnumerator GetEnumerator();
		/// <summary>
		/// vtIndex travels as a VARIANT, so the native side interprets and validates its type and
		/// range.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern InventoryOpeningBalanceLine Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
		/// <summary>
		/// Appends a line on the native side and returns it so the caller can set its values before
		/// the document is passed to the service.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(2)]
		public virtual extern InventoryOpeningBalanceLine Add();
		/// <summary>
		/// DispIds here begin at 2 because DispId 0 belongs to Item.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
}
