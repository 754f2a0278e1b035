/*
 * Rounding system choices 0 to 4, where 0 means no rounding; COM reads the integer, not the name.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Runtime.InteropServices;
	using Microsoft.Win32;
	
	/// <summary>
	/// Enum RoundingSysEnum
	/// </summary>
	[Guid("52A0826D-BA48-4944-A11D-94C87209969F")]
	public enum RoundingSysEnum
	{
		
		rsNoRounding = 0,
		
		rsRoundToTenHundredth = 1,
		
		rsRoundToOne = 2,
		
		rsRoundToTen = 3,
		
		rsRoundToFiveHundredth = 4,
	}
}
