/*
 * Price-choice options; epDefaultPriority is 0, so an uninitialized value selects it.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("BCCD6C91-543C-4DC0-B129-DCDF9670CE46")]
    public enum EffectivePriceEnum
    {
        epDefaultPriority = 0,
        epLowestPrice = 1,
        epHighestPrice = 2
    }
}
