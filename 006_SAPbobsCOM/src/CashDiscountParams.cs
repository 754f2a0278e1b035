using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	// CashDiscountParams
	[Guid("6b0de3cd-549e-4db0-9d16-66363bd8b689")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface CashDiscountParams
	{
	}
}
