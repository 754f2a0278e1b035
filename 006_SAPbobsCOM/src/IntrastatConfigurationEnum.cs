/*
 * Lists ten Intrastat configuration categories with implicit values, from enAdditionalMeasureUnit
 * = 0 to enRegions = 9. Inserting or reordering members shifts the numbers sent to COM.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("9F40824B-6047-4871-8E53-8043A6BA97A8")]
    public enum IntrastatConfigurationEnum
    {
        enAdditionalMeasureUnit,
        enCommodityCodes,
        enCustomProcedures,
        enIncoterms,
        enNatureOfTransactions,
        enPortsOfEntryAndExit,
        enServiceCodes,
        enStatisticalProcedures,
        enTransportModes,
        enRegions
    }
}
