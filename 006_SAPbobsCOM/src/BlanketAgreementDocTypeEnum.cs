/*
 * Document types for blanket agreements, numbered by position from ARInvoice at 0 to
 * PurchaseQuotation at 17. Inserting or reordering a member shifts every later value sent to COM.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [Guid("0C86461D-85AA-414E-978F-BDCD1856D51C")]
    public enum BlanketAgreementDocTypeEnum
    {
        ARInvoice,
        ARCreditMemo,
        Delivery,
        Return,
        SalesOrder,
        APInvoice,
        APCreditMemo,
        GoodsReceiptPO,
        GoodsReturn,
        PurchaseOrder,
        SalesQuotation,
        APCorrectionInvoice,
        APCorrectionInvoiceReversal,
        ARCorrectionInvoice,
        ARCorrectionInvoiceReversal,
        ARDownPayment,
        APDownPayment,
        PurchaseQuotation
    }
}
