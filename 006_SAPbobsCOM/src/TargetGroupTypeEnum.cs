/*
 * Target group kind: tgtCustomer is 0 and tgtVendor is 1.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("844D7949-13A5-413F-B1FE-8191B96A01A8")]
    public enum TargetGroupTypeEnum
    {
        tgtCustomer,
        tgtVendor
    }
}
