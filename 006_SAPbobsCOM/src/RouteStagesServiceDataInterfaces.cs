/*
 * Picks which object type the route-stage GetDataInterface returns. The values cross COM as
 * integers and must stay fixed.
 */
namespace SAPbobsCOM
{
    [global::System.Runtime.InteropServices.GuidAttribute("6E4E2C6E-FAA0-4C41-9AD7-8A9FBB1D04C5")]
    public enum RouteStagesServiceDataInterfaces
    {
        rstdiRouteStage = 0,
        rstdiRouteStageParamsCollection = 1,
        rstdiRouteStageParams = 2,
    }
}
