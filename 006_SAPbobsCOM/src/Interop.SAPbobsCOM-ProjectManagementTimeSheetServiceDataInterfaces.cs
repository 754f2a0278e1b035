/*
 * Numbers the timesheet service's data objects: the sheet, its line collection, one line and the
 * params.
 */
namespace SAPbobsCOM
{
  [System.Runtime.InteropServices.Guid("1E61C727-387F-405D-B8E7-D41F1572A5BE")]
  public enum ProjectManagementTimeSheetServiceDataInterfaces
  {
    pmtssPM_TimeSheetData = 0,
    pmtssPM_TimeSheetLineDataCollection = 1,
    pmtssPM_TimeSheetLineData = 2,
    pmtssPM_TimeSheetParams = 3,
  }
}
