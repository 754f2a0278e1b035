/*
 * Lists document kinds for tax report filters, numbered implicitly from 0, so trfdt_JournalEntries
 * is 5 and trfdt_APDownPayment is 10. Inserting a member shifts every later number.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [Guid("4BEBC863-EAC2-48CB-8A4D-559F9AFE3C14")]
    public enum TaxReportFilterDocumentType
    {
	    trfdt_ARInvoices,
	    trfdt_ARCreditMemos,
	    trfdt_APInvoices,
	    trfdt_APCreditMemos,
	    trfdt_IncomingPayments,
	    trfdt_JournalEntries,
	    trfdt_OutgoingPayments,
	    trfdt_ChecksforPayment,
	    trfdt_InventoryTransfers,
	    trfdt_ARDownPayment,
	    trfdt_APDownPayment
    }
}
