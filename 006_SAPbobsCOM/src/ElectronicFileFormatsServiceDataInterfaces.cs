/*
 * Implicit values 0 to 3 in declaration order; the number is what GetDataInterface receives, so
 * members must not be reordered.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("4D8FAC2E-B4AC-4238-B246-F3EB5F69E9A0")]
    public enum ElectronicFileFormatsServiceDataInterfaces
    {
        effsImportFileParam,
        effsElectronicFileFormat,
        effsElectronicFileFormatsParams,
        effsElectronicFileFormatParams
    }
}
