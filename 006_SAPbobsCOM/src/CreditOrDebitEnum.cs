/*
 * Marks an entry as credit (0) or debit (1), and COM receives these integers, so the values must
 * not change.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{

	[Guid("3A9877AE-6C34-4485-B2E5-39CD4F525E39")]
	public enum CreditOrDebitEnum
	{
		codCredit = 0,
		codDebit = 1,
	}
}
