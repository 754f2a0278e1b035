/*
 * Exposes XML export, schema lookup and XML import for one batch-number entry of an inventory
 * posting, all carried out by the COM object. Strings cross the boundary as BSTRs, and the From
 * methods return nothing, so any data read ends up on the object itself.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace SAPbobsCOM
{
	#pragma warning disable 1591

	[ComImport, TypeLibType((short)0x1040), Guid("83EE7D57-2550-4A01-BF16-2C8BC6A9F339")]
	public interface IInventoryPostingBatchNumber
	{
		
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
		
		/// <summary>
		/// Takes a path, not XML text; FromXMLString below takes the text directly.
		/// </summary>
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		[DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
	#pragma warning restore 1591
}
