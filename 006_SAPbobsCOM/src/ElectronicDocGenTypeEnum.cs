/*
 * Values 0 to 2; edgt_NotRelevant is 0 and is therefore the default of an unset field.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("3E763B0E-7322-4A03-BF54-D1621DEFD2AD")]
    public enum ElectronicDocGenTypeEnum
    {
        edgt_NotRelevant = 0,
        edgt_Generate = 1,
        edgt_GenerateLater = 2
    }
}
