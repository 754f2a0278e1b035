/*
 * Chooses card (0) or account (1); the values cross COM unchanged.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	// CardOrAccountEnum
	[Guid("1c218a0e-fd5a-4dc2-8400-7902611430da")]
	public enum CardOrAccountEnum
	{
		coaCard = 0,
		coaAccount = 1
	}
}
