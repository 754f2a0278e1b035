/*
 * Wraps the COM collection of lines on an inventory posting. Lines are walked with foreach, read
 * through the default Item member or created with Add. The set can be written out as XML or
 * described by its schema, while loading from XML is left to each line's own interface.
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

	/// <summary>
	/// DispIds and declaration order must stay as they are, since late-bound and early-bound
	/// callers locate members by them.
	/// </summary>
	[ComImport, Guid("D22990DC-F68A-43E2-ACFD-85A086085525"), DefaultMember("Item"), TypeLibType((short)0x1040)]
	public interface IInventoryPostingLines : System.Collections.IEnumerable
	{
		
		[DispId(-4), TypeLibFunc((short)1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		
		/// <summary>
		/// The index is any object passed as a VARIANT; this declaration does not fix which kinds
		/// of value the COM server accepts.
		/// </summary>
		[DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		InventoryPostingLine Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
		
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		InventoryPostingLine Add();
		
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
