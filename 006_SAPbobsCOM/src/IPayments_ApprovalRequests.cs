/*
 * Lets a caller move through a payment's approval request lines by number with SetCurrentLine; it
 * offers no Add.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [ComImport]
    [Guid("8276E7F7-9178-409D-88DB-5A8D41DED6E5")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IPayments_ApprovalRequests
    {
        [DispId(2)]
        void SetCurrentLine(int LineNum);
    }
}
