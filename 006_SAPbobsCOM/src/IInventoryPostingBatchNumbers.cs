/*
 * Wraps the COM collection of batch-number entries on an inventory posting. Callers loop over it
 * with foreach, read an entry through Item and create one with Add. The collection can only export
 * XML: unlike a single entry, it has no method that reads XML back in.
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

	[ComImport, TypeLibType((short)0x1040), DefaultMember("Item"), Guid("88888AAA-BF15-4AD2-8F50-2F965BFA6F20")]
	public interface IInventoryPostingBatchNumbers : System.Collections.IEnumerable
	{
		
		[DispId(-4), TypeLibFunc((short)1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		
		/// <summary>
		/// DispId 0 marks the COM default member and matches DefaultMember on the interface; the
		/// index arrives as a VARIANT, and the shown code places no type or range on it.
		/// </summary>
		[DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		InventoryPostingBatchNumber Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
		
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		InventoryPostingBatchNumber Add();
		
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
