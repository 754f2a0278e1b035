/*
 * Implicit values: ttblExcluded is 0, ttblTaxable 1, ttblExempt 2, ttblNotTaxable 3 and
 * ttblNonSubject 4.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [Guid("B3C40E9A-F52E-4722-88EB-7F3742DA1761")]
    public enum TaxTypeBlackListEnum
    {
	    ttblExcluded,
	    ttblTaxable,
	    ttblExempt,
	    ttblNotTaxable,
	    ttblNonSubject
    }
}
