/*
 * Declares the creatable COM object for stock-transfer lines. Add, SetCurrentLine and Delete all
 * run in the COM library by dispatch ID. None of them takes or returns a line object: Add and
 * Delete take no arguments, and only SetCurrentLine takes a line number.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("9C11E37D-538D-4819-85D1-00048E759E11"), ComImport]
    public class StockTransfer_LinesClass : IStockTransfer_Lines, StockTransfer_Lines
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Add();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetCurrentLine(int LineNum);
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete();
    }
}
