/*
 * Declares the COM interface of a budget object. The object is loaded by integer key with
 * GetByKey, and Add, Update and Remove each pass an int straight back from the COM call, unchecked
 * here. Its state can be exported as an XML string or written to a file.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    ///   Budget interface
    /// </summary>
    [Guid("C1F83FBE-3A3F-4A81-8B0B-B5485DC6ADF9")]
    [TypeLibType(4160)]
    [ComImport]
    public interface IBudget
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Add();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Remove();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(4)]
        bool GetByKey([In] int Key);
        /// <summary>
        /// The name is passed by reference as an in/out BSTR, so the COM side may replace the
        /// caller's string variable on return. SaveToFile takes the name by value instead.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveXML([Out, In, MarshalAs(UnmanagedType.BStr)] ref string FileName);
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Update();
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAsXML();
        /// <summary>
        /// Writes to the given path and leaves the caller's variable untouched.
        /// </summary>
        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }
}
