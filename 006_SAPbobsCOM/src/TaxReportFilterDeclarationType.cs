/*
 * Declaration kinds numbered implicitly from 0: trfdt_Original is 0, trfdt_Substitute is 1 and
 * trfdt_Complementary is 2.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [Guid("4141EF6D-4B9A-49D3-9E65-FE00FA800FD4")]
    public enum TaxReportFilterDeclarationType
    {
	    trfdt_Original,
	    trfdt_Substitute,
	    trfdt_Complementary
    }
}
