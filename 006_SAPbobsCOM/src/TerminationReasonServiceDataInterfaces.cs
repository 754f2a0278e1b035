/*
 * Selects the kind of empty object that TerminationReasonService.GetDataInterface returns. The
 * numbers cross COM, so they must not change.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("62080DE7-8277-4525-804D-A5111FF2A860")]
    public enum TerminationReasonServiceDataInterfaces
    {
        trsTerminationReason = 0,
        trsTerminationReasonParamsCollection = 1,
        trsTerminationReasonParams = 2
    }
}
