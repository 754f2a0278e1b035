/*
 * Chooses whether GetDataInterface on the routing date service returns an input object or an
 * output object.
 */
namespace SAPbobsCOM
{
    [global::System.Runtime.InteropServices.GuidAttribute("458E52AE-1BAF-4F88-9280-7BA3D1E3C0D6")]
    public enum RoutingDateCalculationServiceDataInterfaces
    {
        rdcsdiCalculationInput = 0,
        rdcsdiCalculationOutput = 1,
    }
}
