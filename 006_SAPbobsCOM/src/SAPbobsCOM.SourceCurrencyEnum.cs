/*
 * Picks the primary currency (0) or one of two additional currencies (1, 2); a zero default
 * selects the primary one.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("A614958E-1293-4732-B561-F5E9750F6754")]
    public enum SourceCurrencyEnum
    {
        sc_PrimaryCurrency = 0,
        sc_AdditionalCurrency1 = 1,
        sc_AdditionalCurrency2 = 2
    }
}
