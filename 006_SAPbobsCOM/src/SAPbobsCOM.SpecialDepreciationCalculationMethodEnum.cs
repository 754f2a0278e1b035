/*
 * Two methods, spcmAdditional 0 and spcmAlternative 1; an unset value reads as spcmAdditional.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("3DE2F182-914C-4121-A94D-6A571634C9E0")]
    public enum SpecialDepreciationCalculationMethodEnum
    {
        spcmAdditional = 0,
        spcmAlternative = 1
    }
}
