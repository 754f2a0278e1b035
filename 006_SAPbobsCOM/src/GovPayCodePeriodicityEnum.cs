/*
 * Lists payment periodicities, and unlisted values take the next integer, so gpcpTenDays is 3.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[Guid("E976985B-E125-40C7-8029-70494A9051E6")]
	public enum GovPayCodePeriodicityEnum
	{
		gpcpMonth = 0,
		gpcpQuarter,
		gpcpHalfMonth,
		gpcpTenDays
	}
}
