/*
 * Value 0 is the default and 1 means no decimals; from 2 on, N digits map to N + 1, so cd3Digits
 * is 4.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{

	[Guid("1C51C144-9420-4086-8670-0EAF0AE207D4")]
	public enum CurrenciesDecimalsEnum
	{
		cdDefault = 0,
		cdWithoutDecimals = 1,
		cd1Digit = 2,
		cd2Digits = 3,
		cd3Digits = 4,
		cd4Digits = 5,
		cd5Digits = 6,
		cd6Digits = 7,
	}
}
