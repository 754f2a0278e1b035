/*
 * Wraps the COM collection of unit-of-measure entries on an inventory posting line. Callers walk
 * it with foreach, pick an entry through the default Item member, create one with Add, and export
 * the whole set as XML. The collection itself has no XML import.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace SAPbobsCOM
{
	#pragma warning disable 1591

	[DefaultMember("Item"), Guid("729C331B-EA23-4542-8DEC-C980CEAAC91E"), TypeLibType((short)0x1040)]
	[ComImport]
	public interface IInventoryPostingLineUoMs : System.Collections.IEnumerable
	{
		
		/// <summary>
		/// The new keyword hides IEnumerable.GetEnumerator so calls use this COM slot, DispId -4,
		/// whose IEnumVARIANT result the custom marshaler wraps as an IEnumerator.
		/// </summary>
		[DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short)1)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		
		[DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		InventoryPostingLineUoM Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
		
		/// <summary>
		/// Takes no arguments; the new entry's values are set on the returned object.
		/// </summary>
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		InventoryPostingLineUoM Add();
		
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		
		[DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
	}
	#pragma warning restore 1591
}
