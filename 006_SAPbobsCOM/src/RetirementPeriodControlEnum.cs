/*
 * Three period-control choices for retirement; COM receives only the integer values, so
 * renumbering members changes their meaning.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Runtime.InteropServices;
	using Microsoft.Win32;
	
	/// <summary>
	/// Enum RetirementPeriodControlEnum
	/// </summary>
	[Guid("82D408A9-4A90-445D-A47D-359850CD4A9A")]
	public enum RetirementPeriodControlEnum
	{
		
		rpcProRataTemporis = 0,
		
		rpcHalfYearConvention = 1,
		
		rpcOnlyAfterEndOfUsefulLife = 2,
	}
}
