/*
 * No explicit values, so members are 0, 1 and 2 in declaration order.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("01190DB7-C361-42A1-A064-64A06F64A395")]
    public enum ElecCommStatusEnum
    {
        ecsApproved,
        ecsPendingApproval,
        ecsRejected
    }
}
