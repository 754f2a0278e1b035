/*
 * Wraps a COM collection of opening-balance serial-number entries so .NET code can loop over it,
 * fetch or create entries and export it as XML. None of the members has a managed body: the
 * runtime passes each call to the COM object, in vtable slots that follow the declaration order.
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

	[ComImport, TypeLibType((short)0x1040), Guid("017B6A0C-EDE1-4830-8984-66E9AE180BBC")]
	[DefaultMember("Item")]
	public interface IInventoryOpeningBalanceSerialNumbers : System.Collections.IEnumerable
	{
		
		/// <summary>
		/// DispId -4 is the standard COM enumerator slot, and the custom marshaler turns the
		/// returned IEnumVARIANT into an IEnumerator, which is what lets foreach walk the
		/// collection.
		/// </summary>
		[DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short)1)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		
		[DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		InventoryOpeningBalanceSerialNumber Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
		
		/// <summary>
		/// Takes no arguments, so the new entry's values are set afterwards on the returned object.
		/// </summary>
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		InventoryOpeningBalanceSerialNumber Add();
		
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
