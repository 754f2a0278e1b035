/*
 * Declares the COM interface for the cost-accounting line list of a budget. A line is selected by
 * number with SetCurrentLine, and Add and Delete change the list.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    ///   BudgetCostAccounting_Lines interface
    /// </summary>
    [TypeLibType(4160)]
    [Guid("F1E88ED4-1F91-4FE5-B4EB-13B48CB46F52")]
    [ComImport]
    public interface IBudgetCostAccounting_Lines
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Add();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        void Delete();
        /// <summary>
        /// The line number is passed as a plain int by value.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetCurrentLine(int LineNum);
    }
}
