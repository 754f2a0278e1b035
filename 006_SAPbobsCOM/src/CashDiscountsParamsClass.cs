/*
 * Creatable COM class behind the list of cash discount keys. DefaultMember("Item") and DispId 0
 * route indexing to Item, and GetEnumerator lets foreach walk the entries. Every call is extern
 * and is forwarded by DispId.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	// CashDiscountsParamsClass
	[ComImport]
	[DefaultMember("Item")]
	[Guid("04a588ad-9fa8-4238-8044-d70c1988bfd2")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class CashDiscountsParamsClass : ICashDiscountsParams, CashDiscountsParams, IEnumerable
	{
		/// <summary>
		/// DispId -4 is the COM enumerator id. The custom marshaler wraps IEnumVARIANT as an
		/// IEnumerator, so foreach gives each entry as object, which must be cast to
		/// CashDiscountParams.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CashDiscountParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Adds an entry and hands it back as a CashDiscountParams.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CashDiscountParams Add();

		/// <summary>
		/// Writes the whole list as XML to the file at this path; ToXMLString returns the XML as a
		/// string instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
}
