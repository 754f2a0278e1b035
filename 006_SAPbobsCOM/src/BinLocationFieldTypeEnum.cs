/*
 * Kinds of bin-location field; blftWarehouseSublevel is 0 and blftBinLocationAttribute is 1.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [Guid("55881AFB-4AD1-4C08-8086-3AC53A1AED2B")]
    public enum BinLocationFieldTypeEnum
    {
        blftWarehouseSublevel,
        blftBinLocationAttribute
    }
}
