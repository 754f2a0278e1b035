/*
 * Names the document kinds a project can link, each bound to a fixed int code. Members are listed
 * in name order, not value order, and the codes are neither contiguous nor sorted.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("3A3EB4BB-A21B-4B4F-9543-2D0607BA40EF")]
    public enum PMDocumentTypeEnum
    {
        pmdt_APCorrectionInvoice = 0xa3,
        pmdt_APCorrectionInvoiceReversal = 0xa4,
        pmdt_APCreditMemo = 0x13,
        pmdt_APDownPaymentInvoice = 0xcc,
        pmdt_APDownPaymentRequest = 204002,
        pmdt_APInvoice = 0x12,
        pmdt_APReserveInvoice = 18002,
        pmdt_ARCorrectionInvoice = 0xa5,
        pmdt_ARCorrectionInvoiceReversal = 0xa6,
        pmdt_ARCreditMemo = 14,
        pmdt_ARDownPaymentInvoice = 0xcb,
        pmdt_ARDownPaymentRequest = 203002,
        pmdt_ARInvoice = 13,
        pmdt_ARReserveInvoice = 13002,
        pmdt_Delivery = 15,
        pmdt_GoodsIssue = 60,
        pmdt_GoodsReceipt = 0x3b,
        pmdt_GoodsReceiptPO = 20,
        pmdt_GoodsReturn = 0x15,
        pmdt_ManualJournalEntry = 30,
        pmdt_PurchaseOrder = 0x16,
        /// <summary>
        /// At 540000006 this is the largest code here, so stored values need the full int range; a
        /// short would overflow.
        /// </summary>
        pmdt_PurchaseQuotation = 540000006,
        pmdt_Return = 0x10,
        pmdt_SalesOrder = 0x11,
        pmdt_SalesQuotation = 0x17,
        pmdt_ServiceCall = 0xbf
    }
}
