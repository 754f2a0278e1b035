/*
 * Three threat levels; the integers 0 to 2 cross COM and must stay fixed.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("73D8B989-9683-46E1-A5AF-2C63C272795A")]
    public enum ThreatLevelEnum
    {
        tlLow = 0,
        tlMedium = 1,
        tlHigh = 2
    }
}
