/*
 * Lists the kinds of asset transaction, running from beginning of year through acquisition,
 * retirement, transfer, write-up and three depreciation kinds to end of year.
 */
namespace SAPbobsCOM
{
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Values are implicit, from 0 for attBeginningOfYear to 8 for attEndOfYear, so
  /// attOrdinaryDepreciation is 5; reordering members shifts these integers.
  /// </summary>
  [Guid("A1DB40DC-43EB-4A01-82D5-84E474CC64E8")]
  public enum AssetTransactionTypeEnum
  {
    /// <summary>
    ///Beginning of Year
    /// </summary>
    attBeginningOfYear,
    /// <summary>
    ///Acquisition
    /// </summary>
    attAcquistion,
    /// <summary>
    ///Retirement
    /// </summary>
    attRetirement,
    /// <summary>
    ///Transfer
    /// </summary>
    attTransfer,
    /// <summary>
    ///Write Up
    /// </summary>
    attWriteUp,
    /// <summary>
    ///Ordinary Depreciation
    /// </summary>
    attOrdinaryDepreciation,
    /// <summary>
    ///Unplanned Depreciation
    /// </summary>
    attUplannedDepreciation,
    /// <summary>
    ///Special Depreciation
    /// </summary>
    attSpecialDepreciation,
    /// <summary>
    ///End of Year
    /// </summary>
    attEndOfYear,
  }
}
