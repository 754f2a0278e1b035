/*
 * Lists transaction kinds: sales and purchasing documents, payment, capitalization, manual
 * depreciation, transfer and retirement, plus an all-transactions value.
 */
namespace SAPbobsCOM
{
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Values are implicit, from 0 for aotARInvoice up to 10 for aotRetirement, with
  /// aotAllTransactions at 7. Code comparing raw integers must use these positions, and a member
  /// inserted mid-list would shift every later one.
  /// </summary>
  [Guid("D4C8E27F-F138-477B-B4E2-AB53B863CAAD")]
  public enum AssetOriginalTypeEnum
  {
    /// <summary>
    ///AR Invoice
    /// </summary>
    aotARInvoice,
    /// <summary>
    ///AP Credit Memo
    /// </summary>
    aotAPCreditMemo,
    /// <summary>
    ///AP Invoice
    /// </summary>
    aotAPInvoice,
    /// <summary>
    ///Outgoing Payment
    /// </summary>
    aotOutgoingPayment,
    /// <summary>
    ///AP Correction Invoice
    /// </summary>
    aotAPCorrectionInvoice,
    /// <summary>
    ///Capitalization
    /// </summary>
    aotCapitalization,
    /// <summary>
    ///Fixed Assets Credit Memo
    /// </summary>
    aotFixedAssetsCreditMemo,
    /// <summary>
    ///All Transactions
    /// </summary>
    aotAllTransactions,
    /// <summary>
    ///Manual Depreciation
    /// </summary>
    aotManualDepreciation,
    /// <summary>
    ///Fixed Assets Transfer
    /// </summary>
    aotFixedAssetsTransfer,
    /// <summary>
    ///Retirement
    /// </summary>
    aotRetirement,
  }
}
