/*
 * Numbers the three kinds of object the projects service's GetDataInterface can build.
 */
namespace SAPbobsCOM
{
  [System.Runtime.InteropServices.Guid("8521AC07-1CE9-4CDD-BE0F-24904534E508")]
  public enum ProjectsServiceDataInterfaces
  {
    psProject = 0,
    psProjectsParams = 1,
    psProjectParams = 2,
  }
}
