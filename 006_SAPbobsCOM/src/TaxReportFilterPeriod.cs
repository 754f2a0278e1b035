/*
 * Period choices numbered from 0: trfP_Quarter is 0, trfP_Year 1, trfP_Month 2 and trfP_NULL 3.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [Guid("42585589-DC38-413D-A189-EE69CF065CEA")]
    public enum TaxReportFilterPeriod
    {
	    trfP_Quarter,
	    trfP_Year,
	    trfP_Month,
	    trfP_NULL
    }
}
