using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	// CancelCheckRowParams
	[Guid("333f609d-9dbf-494e-a92c-3cf763970694")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface CancelCheckRowParams
	{
	}
}
