/*
 * Declares the dual COM interface for cash discount records. AddCashDiscount returns a
 * CashDiscountParams key. GetCashDiscount and DeleteCashDiscount take that key, while
 * UpdateCashDiscount takes the whole CashDiscount. GetCashDiscountList yields a
 * CashDiscountsParams collection of the same key type, so a listed entry can be passed straight to
 * Get or Delete.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[Guid("1FA65DB2-F84E-4C7C-A48D-E4043BCF6557")]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
public interface ICashDiscountsService {
    /// <summary>
    /// Keep these DispIds as they are: late-bound callers dispatch by number, so renumbering
    /// silently sends calls to the wrong member.
    /// </summary>
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterface([In] CashDiscountsServiceDataInterfaces enumMSDI);
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
    /// <summary>
    /// Methods whose signatures carry no return attribute, such as UpdateCashDiscount, return
    /// nothing. Errors from the COM side arrive as exceptions, not as status codes.
    /// </summary>
    [DispId(10)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    CashDiscountParams AddCashDiscount([In][MarshalAs(UnmanagedType.Interface)] CashDiscount pICashDiscount);
    [DispId(11)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void UpdateCashDiscount([In][MarshalAs(UnmanagedType.Interface)] CashDiscount pICashDiscount);
    [DispId(12)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void DeleteCashDiscount([In][MarshalAs(UnmanagedType.Interface)] CashDiscountParams pICashDiscountParams);
    [DispId(13)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    CashDiscount GetCashDiscount([In][MarshalAs(UnmanagedType.Interface)] CashDiscountParams pICashDiscountParams);
    [DispId(14)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    CashDiscountsParams GetCashDiscountList();
}
