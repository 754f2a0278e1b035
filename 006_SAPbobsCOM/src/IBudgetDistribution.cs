/*
 * Declares the COM interface of a budget distribution. It is fetched by an integer code, changed,
 * and saved through Add, Update, Remove or Cancel, each of which returns the COM call's int as-is.
 * BudgetAmount is exposed as explicit get_ and set_ methods, and the object exports as an XML
 * string or file.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    /// <summary>
    ///   BudgetDistribution interface
    /// </summary>
    [TypeLibType(4160)]
    [Guid("0CFCFE82-D222-486A-9E49-0FBE58FDD534")]
    [ComImport]
    public interface IBudgetDistribution
    {
        /// <summary>
        /// The getter and setter share DispId 13, so COM treats them as one property. C# sees them
        /// as two separate methods rather than a property.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_BudgetAmount();
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_BudgetAmount([In] double pVal);
        [DispId(0x10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Add();
        [DispId(0x11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Update();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x12)]
        int Remove();
        [DispId(0x13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetByKey([In] int lBgdCode);
        /// <summary>
        /// The name travels as an in/out BSTR by reference, so the call may overwrite the caller's
        /// variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(20)]
        void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);
        /// <summary>
        /// Like Add, Update and Remove, this returns the COM int unchanged, and nothing here
        /// interprets it.
        /// </summary>
        [DispId(0x17)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Cancel();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x18)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAsXML();
        [DispId(0x19)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }
}
