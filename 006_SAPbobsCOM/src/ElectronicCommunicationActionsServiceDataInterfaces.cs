/*
 * Implicit values 0 to 5 in declaration order; inserting a member in the middle would shift every
 * later number sent to GetDataInterface.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("68127E18-4ACC-48F3-A160-2E93C386BC72")]
    public enum ElectronicCommunicationActionsServiceDataInterfaces
    {
        ecasEcmAction,
        ecasEcmActionParams,
        ecasEcmActionDocParams,
        ecasEcmActionLog,
        ecasEcmActionLogCollection,
        ecasEcmActionLogParams
    }
}
