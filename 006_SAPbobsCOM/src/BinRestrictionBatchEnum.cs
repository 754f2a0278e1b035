/*
 * Batch restriction: 0 means none, 1 a single batch.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [Guid("1146E8BA-64EF-48A5-8EA1-36F3CEE8D24E")]
    public enum BinRestrictionBatchEnum
    {
        brbNoRestrictions,
        brbSingleBatch
    }
}
