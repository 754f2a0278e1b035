/*
 * Risk levels ordered from low to high as 0, 1 and 2; only the integers cross to COM.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Runtime.InteropServices;
	using Microsoft.Win32;
	
	/// <summary>
	/// Enum RiskLevelTypeEnum
	/// </summary>
	[Guid("77FCDF54-69EB-4839-97BF-0B482BBC1995")]
	public enum RiskLevelTypeEnum
	{
		
		rlt_Low = 0,
		
		rlt_Medium = 1,
		
		rlt_High = 2,
	}
}
