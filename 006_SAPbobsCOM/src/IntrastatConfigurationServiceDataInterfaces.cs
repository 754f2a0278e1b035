/*
 * Chooses the object that the Intrastat service's GetDataInterface returns. Implicit values run
 * from icsIntrastatConfiguration = 0 to icsIntrastatConfigurationParams = 2.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("BD8AF51D-0E7C-4883-BE7B-C54EB168DD79")]
    public enum IntrastatConfigurationServiceDataInterfaces
    {
        icsIntrastatConfiguration,
        icsIntrastatConfigurationCollectionParams,
        icsIntrastatConfigurationParams
    }
}
