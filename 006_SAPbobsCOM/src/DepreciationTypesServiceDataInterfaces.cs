/*
 * Numbers the data objects that DepreciationTypesService.GetDataInterface can build. Only the int
 * value is passed, so the numbers decide which object is made.
 */
namespace SAPbobsCOM
{
    /// <summary>
    /// Data interfaces that DepreciationTypesService can create.
    /// </summary> 
    [System.Runtime.InteropServices.Guid("23B79AA9-DD1B-4047-8673-814F445C7A70")]
    public enum DepreciationTypesServiceDataInterfaces : int
    {
        dtsDepreciationType = 0,
        dtsDepreciationTypeParamsCollection = 1,
        dtsDepreciationTypeParams = 2,
    }
}
