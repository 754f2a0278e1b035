/*
 * Numbers the data objects that DepreciationTypePoolsService.GetDataInterface can build. The
 * method receives only the int value, so the numbers, not the names, choose the object.
 */
namespace SAPbobsCOM
{
    /// <summary>
    /// Data interfaces that DepreciationTypePoolsService can create.
    /// </summary> 
    [System.Runtime.InteropServices.Guid("42D52427-2F27-4D9E-B852-B5772CAE4AD1")]
    public enum DepreciationTypePoolsServiceDataInterfaces : int
    {
        dtpsDepreciationTypePool = 0,
        dtpsDepreciationTypePoolParamsCollection = 1,
        dtpsDepreciationTypePoolParams = 2,
    }
}
