/*
 * Selects which empty object the service's GetDataInterface creates: the opening balance document
 * (0), the params collection (1) or a single params object (2).
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[Guid("D36411CE-C39B-498B-B6E0-FE15332A64F6")]
	public enum InventoryOpeningBalancesServiceDataInterfaces
	{
		// Fields
		iobsInventoryOpeningBalance = 0,
		iobsInventoryOpeningBalanceParamsCollection = 1,
		iobsInventoryOpeningBalanceParams = 2,
	}
}
