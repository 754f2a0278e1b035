/*
 * Approval states for a stock transfer. The values are explicit because COM passes them as plain
 * integers.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("A154807E-0838-4CF2-A943-A01D2682F0FE")]
    public enum StockTransferAuthorizationStatusEnum
    {
        sasWithout = 0,
        sasPending = 1,
        sasApproved = 2,
        sasRejected = 3,
        sasGenerated = 4,
        sasGeneratedbyAuthorizer = 5,
        sasCancelled = 6
    }
}
