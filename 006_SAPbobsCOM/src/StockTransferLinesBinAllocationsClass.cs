/*
 * Declares the creatable COM object for bin allocations on stock-transfer lines. Both members run
 * in the COM library. SetCurrentLine takes an integer line number, Add takes nothing, and neither
 * returns the entry it affects.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("64955EE9-3D37-4ACB-8633-CEE036A6A423"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class StockTransferLinesBinAllocationsClass : IStockTransferLinesBinAllocations, StockTransferLinesBinAllocations
    {
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetCurrentLine(int LineNum);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        public virtual extern void Add();
    }
}
