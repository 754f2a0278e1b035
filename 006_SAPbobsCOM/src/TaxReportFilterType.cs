/*
 * Report kinds are numbered from 0 in declaration order, so trft_None is 7 and
 * trft_VATRefundReport is 11. A default or zeroed value therefore means trft_TaxReport, not
 * trft_None.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [Guid("4EBE823A-A9AA-4768-AC3F-545A3E749A17")]
    public enum TaxReportFilterType
    {
	    trft_TaxReport,
	    trft_WTReport,
	    trft_Report347,
	    trft_Report349,
	    trft_ReconciliationReport,
	    trft_StampTax,
	    trft_SalesReport,
	    trft_None,
	    trft_BoxReport,
	    trft_AppendixOP,
	    trft_AnnualSalesReport,
	    trft_VATRefundReport
    }
}
