/*
 * Layout choices, implicitly numbered: trfrlt_RegisterBookLayout is 0 and trfrlt_DeclarationLayout
 * is 1.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [Guid("E756FE2A-611A-42E5-838F-B948C772CF67")]
    public enum TaxReportFilterReportLayoutType
    {
	    trfrlt_RegisterBookLayout,
	    trfrlt_DeclarationLayout
    }
}
