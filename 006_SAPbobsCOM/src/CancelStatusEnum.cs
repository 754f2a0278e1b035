/*
 * Cancellation status codes; the numbers cross COM and must stay fixed.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	// CancelStatusEnum
	[Guid("b7bad37f-fd45-4ef4-9d82-a81a11f743f1")]
	public enum CancelStatusEnum
	{
		csYes = 0,
		csNo = 1,
		csCancellation = 2
	}
}
