/*
 * Chooses the data object that ApprovalRequestsServiceClass.GetDataInterface returns; its members
 * take the implicit values 0, 1 and 2.
 */
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [Guid("7B753E87-8A70-4ABF-98F5-AD385F68F314")]
    public enum ApprovalRequestsServiceDataInterfaces
    {
        arsApprovalRequest,
        arsApprovalRequestsParams,
        arsApprovalRequestParams
    }
}
