/*
 * Three pro-rata choices for retirement, numbered 0 to 2; the numbers, not the names, are what
 * crosses to COM.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Runtime.InteropServices;
	using Microsoft.Win32;
	
	/// <summary>
	/// Enum RetirementProRataTypeEnum
	/// </summary>
	[Guid("A460E1CE-5A1B-499A-995D-CFF103449353")]
	public enum RetirementProRataTypeEnum
	{
		
		rprtExactlyDailyBase = 0,
		
		rprtLastDayOfPriorPeriod = 1,
		
		rprtLastDayOfCurrentPeriod = 2,
	}
}
