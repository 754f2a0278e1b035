/*
 * Declares a creatable COM object for stock counts. All its members run inside the COM library
 * through their dispatch IDs. GetByKey finds a record by an item code and a warehouse code
 * together. The object can be written out as XML to a string or a file.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), Guid("CBC0A7DF-E458-45B8-B640-955215643708"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class StockTakingClass : IStockTaking, StockTaking
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Add();
        /// <summary>
        /// FileName is marshaled in and out as a BSTR, so the COM call may change the caller's
        /// variable.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveXML([MarshalAs(UnmanagedType.BStr), In, Out] ref string FileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        public virtual extern string GetAsXML();
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveToFile([MarshalAs(UnmanagedType.BStr), In] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        public virtual extern bool GetByKey([MarshalAs(UnmanagedType.BStr), In] string bstrItemCode, [In, MarshalAs(UnmanagedType.BStr)] string bstrWhsCode);
    }
}
