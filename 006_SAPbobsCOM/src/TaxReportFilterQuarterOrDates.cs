/*
 * Two choices, numbered implicitly: trfqd_Interval is 0 and trfqd_Date is 1.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [Guid("E3CBEB85-60B4-43A2-AC96-83093501B330")]
    public enum TaxReportFilterQuarterOrDates
    {
	    trfqd_Interval,
	    trfqd_Date
    }
}
