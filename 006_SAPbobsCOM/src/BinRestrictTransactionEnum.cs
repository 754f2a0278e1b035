/*
 * Transaction restriction modes, numbered 0 to 4 in order; the default value 0 is
 * brtNoRestrictions.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [Guid("8E82F718-BBD1-4E47-A08C-27929E1338CA")]
    public enum BinRestrictTransactionEnum
    {
        brtNoRestrictions,
        brtAllTrans,
        brtInboundTrans,
        brtOutboundTrans,
        brtAllExceptInventoryTrans
    }
}
