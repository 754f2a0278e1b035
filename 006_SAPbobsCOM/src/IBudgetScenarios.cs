/*
 * Declares the COM interface of a budget scenario. A scenario is loaded by an integer id with
 * GetByKey and is stored or withdrawn through Add, Update, Remove and Cancel, each of which
 * returns the COM int unchecked. It can also be exported as XML, either as a string or written to
 * a file.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    ///   BudgetScenarios interface
    /// </summary>
    [TypeLibType(4160)]
    [Guid("5D48514C-4B40-4C2A-9FC9-8CC2518B0F8E")]
    [ComImport]
    public interface IBudgetScenarios
    {
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Add();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(7)]
        int Update();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(8)]
        int Remove();
        /// <summary>
        /// The bool result reports whether the lookup succeeded.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(9)]
        bool GetByKey([In] int lAbsID);
        /// <summary>
        /// The in/out BSTR by reference lets the COM side change the caller's string. SaveToFile
        /// takes the name by value instead.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveXML([Out, In, MarshalAs(UnmanagedType.BStr)] ref string FileName);
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Cancel();
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAsXML();
        [DispId(0x10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }
}
