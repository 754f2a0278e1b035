/*
 * Chooses what GetDataInterface returns: assdiApprovalStageParams is 0 and assdiApprovalStage is
 * 1.
 */
namespace SAPbobsCOM
{
    [global::System.Runtime.InteropServices.GuidAttribute("849892DB-B687-4CCA-9AF2-97A9468911A1")]
    public enum ApprovalStagesServiceDataInterfaces
    {
        
        assdiApprovalStageParams,
        
        assdiApprovalStage,
    }
}
