/*
 * Numbers the kinds of data object that the project management service's GetDataInterface can
 * build.
 */
namespace SAPbobsCOM
{
  /// <summary>
  /// The values cross the COM boundary as plain integers, so each member must keep its number.
  /// Values 17 to 31 carry the PMS_ prefix and repeat, in the same order, the names from 1 to 15
  /// that carry PM_.
  /// </summary>
  [System.Runtime.InteropServices.Guid("9D33F9E2-8B65-4418-A2D8-D8B3716BB45A")]
  public enum ProjectManagementServiceDataInterfaces
  {
    pmsPM_ProjectDocumentData = 0,
    pmsPM_StagesCollection = 1,
    pmsPM_StageData = 2,
    pmsPM_OpenIssuesCollection = 3,
    pmsPM_OpenIssueData = 4,
    pmsPM_DocumentsCollection = 5,
    pmsPM_DocumentData = 6,
    pmsPM_ActivitiesCollection = 7,
    pmsPM_ActivityData = 8,
    pmsPM_WorkOrdersCollection = 9,
    pmsPM_WorkOrderData = 10,
    pmsPM_SummaryData = 11,
    pmsPM_DocAttachements = 12,
    pmsPM_DocAttachement = 13,
    pmsPM_StageAttachements = 14,
    pmsPM_StageAttachement = 15,
    pmsPM_SubprojectDocumentData = 16,
    pmsPMS_StagesCollection = 17,
    pmsPMS_StageData = 18,
    pmsPMS_OpenIssuesCollection = 19,
    pmsPMS_OpenIssueData = 20,
    pmsPMS_DocumentsCollection = 21,
    pmsPMS_DocumentData = 22,
    pmsPMS_ActivitiesCollection = 23,
    pmsPMS_ActivityData = 24,
    pmsPMS_WorkOrdersCollection = 25,
    pmsPMS_WorkOrderData = 26,
    pmsPMS_SummaryData = 27,
    pmsPMS_DocAttachements = 28,
    pmsPMS_DocAttachement = 29,
    pmsPMS_StageAttachements = 30,
    pmsPMS_StageAttachement = 31,
    pmsPM_ProjectDocumentParams = 32,
    pmsPM_SubprojectDocumentsCollection = 33,
    pmsPM_SubprojectDocumentParams = 34,
    pmsPM_SubprojectParams = 35,
  }
}
