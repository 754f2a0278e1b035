/*
 * Straight-line calculation methods. With no explicit values they are 0, 1 and 2 in declared
 * order.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("FB70B449-E9EE-4FFB-BD14-5A0CDCEC0E20")]
    public enum StraightLineCalculationMethodEnum
    {
        slcmAuquisitionValueDividedByTotalUsefulLife,
        slcmPercentageOfAcquisitionValue,
        slcmNetBookValueDividedByRemainingLife
    }
}
