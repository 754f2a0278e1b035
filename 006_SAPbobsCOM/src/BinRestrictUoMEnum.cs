/*
 * Unit-of-measure restriction modes, numbered 0 to 4 in order, so default(BinRestrictUoMEnum) is
 * bruNone.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [Guid("4A5218D0-FEEA-4CB9-8FDF-03611DF8FB9A")]
    public enum BinRestrictUoMEnum
    {
        bruNone,
        bruSpecificUoM,
        bruSingleUoMOnly,
        bruSpecificUoMGroup,
        bruSingleUoMGroupOnly
    }
}
