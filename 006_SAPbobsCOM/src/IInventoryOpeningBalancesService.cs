/*
 * Declares the COM service that reads, creates, changes and lists inventory opening-balance
 * records. Its types chain together: Add returns an InventoryOpeningBalanceParams, the same type
 * Get accepts, and Get returns the InventoryOpeningBalance that Update takes, so a record fetched
 * by Get can be edited and passed to Update. The COM object carries out every member; none has
 * managed code.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace SAPbobsCOM
{
	#pragma warning disable 1591

	[ComImport, Guid("C2E9A6C9-A588-467C-BE93-092B773F07A7"), TypeLibType((short)0x1040)]
	public interface IInventoryOpeningBalancesService
	{
		
		/// <summary>
		/// Returns a plain IDispatch object chosen by the enum value, so callers must cast it to
		/// the interface they expect.
		/// </summary>
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] InventoryOpeningBalancesServiceDataInterfaces enumMSDI);
		
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Works like the file variant but takes the XML text itself, marshalled as a BSTR.
		/// </summary>
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
		
		[DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		InventoryOpeningBalance Get([In, MarshalAs(UnmanagedType.Interface)] InventoryOpeningBalanceParams pIInventoryOpeningBalanceParams);
		
		[DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		InventoryOpeningBalanceParams Add([In, MarshalAs(UnmanagedType.Interface)] InventoryOpeningBalance pIInventoryOpeningBalance);
		
		[DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Update([In, MarshalAs(UnmanagedType.Interface)] InventoryOpeningBalance pIInventoryOpeningBalance);
		
		[DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		InventoryOpeningBalanceParamsCollection GetList();
	}
	#pragma warning restore 1591
}
