/*
 * Says whether a maximum is a percentage (0, the default) or an amount (1).
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("8650E84F-0543-4DCE-9F36-CB6B6DA185F4")]
    public enum SpecialDepreciationMaximumFlagEnum
    {
        spmfPercentage = 0,
        spmfAmount = 1
    }
}
