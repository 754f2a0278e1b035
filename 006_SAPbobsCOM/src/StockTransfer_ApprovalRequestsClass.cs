/*
 * Declares the creatable COM object for a stock transfer's approval requests. Its only member,
 * SetCurrentLine, passes an integer line number to the COM library and returns nothing.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("89BD7B04-5C1F-41DC-8B8C-4F8CFFA716CD"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class StockTransfer_ApprovalRequestsClass : IStockTransfer_ApprovalRequests, StockTransfer_ApprovalRequests
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern void SetCurrentLine(int LineNum);
    }
}
