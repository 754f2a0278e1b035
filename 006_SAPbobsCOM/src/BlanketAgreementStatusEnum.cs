/*
 * Agreement statuses numbered 0 to 3, so asApproved is 0 and is the default value.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [Guid("5408CB2E-4DF0-4472-800C-F52028225757")]
    public enum BlanketAgreementStatusEnum
    {
        asApproved,
        asOnHold,
        asDraft,
        asTerminated
    }
}
