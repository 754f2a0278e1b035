/*
 * Three rounding types. Here no rounding is 2, while RoundingSysEnum uses 0 for it, so values
 * cannot be cast between the two.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Runtime.InteropServices;
	using Microsoft.Win32;
	
	/// <summary>
	/// Enum RoundingTypeEnum
	/// </summary>
	[Guid("10BFD68E-5AFF-44BA-9114-298C5555DDFB")]
	public enum RoundingTypeEnum
	{
		
		rt_TruncatedAU = 0,
		
		rt_CommercialValues = 1,
		
		rt_NoRounding = 2,
	}
}
