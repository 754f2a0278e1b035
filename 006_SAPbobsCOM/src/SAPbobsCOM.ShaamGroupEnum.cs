/*
 * Five contiguous groups numbered 0 to 4; an uninitialized field of this type reads as
 * sgServicesAndAsset.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("1A6D2792-5E4F-418B-A4C1-0BEF6B7733EB")]
    public enum ShaamGroupEnum
    {
        sgServicesAndAsset = 0,
        sgAgriculturalProducts = 1,
        sgInsuranceCommissions = 2,
        sgWHTaxInstructions = 3,
        sgInterestExchangeRateDiffs = 4
    }
}
