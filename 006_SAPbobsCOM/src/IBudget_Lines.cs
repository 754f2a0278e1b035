/*
 * Declares the COM interface of a budget's line list. It offers only SetCurrentLine, to select a
 * line by number, and Add, to append one.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    ///   Budget_Lines interface
    /// </summary>
    [Guid("D2BAB599-C7C6-4301-B925-B6BB51092A79")]
    [TypeLibType(4160)]
    [ComImport]
    public interface IBudget_Lines
    {
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetCurrentLine(int LineNum);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(25)]
        void Add();
    }
}
