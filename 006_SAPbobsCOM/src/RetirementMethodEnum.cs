/*
 * Two retirement method choices, gross or net, which COM receives as the integers 0 and 1.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Runtime.InteropServices;
	using Microsoft.Win32;
	
	/// <summary>
	/// Enum RetirementMethodEnum
	/// </summary>
	[Guid("2C8760F2-80B5-4E8B-93DE-33B6DE82128F")]
	public enum RetirementMethodEnum
	{
		
		rmGross = 0,
		
		rmNet = 1,
	}
}
