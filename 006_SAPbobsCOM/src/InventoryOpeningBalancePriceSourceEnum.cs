/*
 * Lists the price sources an opening balance can draw its price from.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[Guid("536AAC4B-8DEF-464B-A308-D2294847CB17")]
	public enum InventoryOpeningBalancePriceSourceEnum
	{
		// Fields
		iobpsByPriceList = 0,
		/// <summary>
		/// iobpsByPriceList is 0, so it is the default value of any uninitialized field of this
		/// enum.
		/// </summary>
		iobpsLastEvaluatedPrice = 1,
		iobpsItemCost = 2,
	}
}
