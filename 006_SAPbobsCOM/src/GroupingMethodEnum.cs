/*
 * Grouping options are numbered 0 to 2 in declared order, from gmPerInvoice to gmPerBP.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[Guid("CD4D72FB-877D-4F1C-903B-5EF96BAC2910")]
	public enum GroupingMethodEnum
	{
		gmPerInvoice = 0,
		gmPerDunningLevel,
		gmPerBP
	}
}
