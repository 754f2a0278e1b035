using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	// CashDiscount
	[Guid("926f95d5-907a-4aab-9fa4-24200483e6d0")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface CashDiscount
	{
	}
}
