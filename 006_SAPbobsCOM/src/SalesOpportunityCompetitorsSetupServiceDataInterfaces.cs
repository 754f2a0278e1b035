/*
 * Selects which data type GetDataInterface builds: a setup (0), a params collection (1), or a
 * single params object (2).
 */
namespace SAPbobsCOM
{
    [global::System.Runtime.InteropServices.GuidAttribute("19CD9C63-B193-49EE-8734-5D5BDEEC740F")]
    public enum SalesOpportunityCompetitorsSetupServiceDataInterfaces
    {
        socssSalesOpportunityCompetitorSetup = 0,
        
        socssSalesOpportunityCompetitorSetupParamsCollection = 1,
        
        socssSalesOpportunityCompetitorSetupParams = 2,
    }
}
