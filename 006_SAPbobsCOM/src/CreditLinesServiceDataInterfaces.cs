/*
 * Selects which parameter object GetDataInterface returns: the list (0) or a single credit line's
 * parameters (1).
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{

	[Guid("C88EADD6-A0B0-4B45-B13F-B718C7A64216")]
	public enum CreditLinesServiceDataInterfaces
	{
		clsCreditLinesParams = 0,
		clsCreditLineParams = 1,
	}
}
