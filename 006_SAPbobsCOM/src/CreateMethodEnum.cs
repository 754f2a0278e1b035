/*
 * Two creation modes, manual and automatic, which COM receives as the integers 0 and 1.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{

	[Guid("892923F9-E4BE-48AA-A8BB-D68DB3BBDB9C")]
	public enum CreateMethodEnum
	{
		cmManual = 0,
		cmAutomatic = 1,
	}
}
