/*
 * Picks the object GetDataInterface returns; blcsBinLocation is 0 and the values run to 2.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [Guid("23CF927E-8717-4BD8-BB92-31B644E266CA")]
    public enum BinLocationsServiceDataInterfaces
    {
        blcsBinLocation,
        blcsBinLocationCollectionParams,
        blcsBinLocationParams
    }
}
