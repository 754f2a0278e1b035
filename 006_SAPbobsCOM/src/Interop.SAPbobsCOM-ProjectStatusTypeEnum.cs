/*
 * Lists the five project states as fixed integers that must keep their values across the COM
 * boundary.
 */
namespace SAPbobsCOM
{
  [System.Runtime.InteropServices.Guid("A216C4A1-BFEF-4AE2-AD7E-B1319D1FC7C9")]
  public enum ProjectStatusTypeEnum
  {
    pst_Started = 0,
    pst_Paused = 1,
    pst_Stopped = 2,
    pst_Finished = 3,
    pst_Canceled = 4,
  }
}
