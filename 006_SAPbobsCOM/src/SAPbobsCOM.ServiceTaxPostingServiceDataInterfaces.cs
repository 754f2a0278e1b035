/*
 * Picks what GetDataInterface builds: 0 gives a collection of posting parameters, 1 gives a single
 * parameter set.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("6FE68342-B192-40BE-BBF9-C384CDEC46DB")]
    public enum ServiceTaxPostingServiceDataInterfaces
    {
        stpsServiceTaxPostingParamsCollection = 0,
        stpsServiceTaxPostingParams = 1
    }
}
