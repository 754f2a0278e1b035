/*
 * Detail entry status: tdsActive is 0 and tdsInactive is 1.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("2B53068F-C445-42CC-99E4-4D0319A6E3DF")]
    public enum TargetGroupsDetailStatusEnum
    {
        tdsActive,
        tdsInactive
    }
}
