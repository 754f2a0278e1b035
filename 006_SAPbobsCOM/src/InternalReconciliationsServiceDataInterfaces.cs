/*
 * Selects the object kind that GetDataInterface returns. Values are implicit, from
 * irsInternalReconciliation = 0 to irsInternalReconciliationOpenTrans = 3.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("5DB0672D-7791-43D7-9026-3729A3AE281F")]
    public enum InternalReconciliationsServiceDataInterfaces
    {
        irsInternalReconciliation,
        irsInternalReconciliationParams,
        irsInternalReconciliationOpenTransParams,
        irsInternalReconciliationOpenTrans
    }
}
