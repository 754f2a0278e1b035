/*
 * Names the kinds of asset document: three depreciation kinds, appreciation, asset and class
 * transfer, sale and scrapping.
 */
namespace SAPbobsCOM
{
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Values run implicitly from 0 for adtOrdinaryDepreciation to 7 for adtAssetClassTransfer;
  /// adtSales, for instance, is 5. Enums cross the COM boundary as these integers, so reordering
  /// members would change the value each name stands for.
  /// </summary>
  [Guid("23FDF62F-101A-464D-B265-89ABA5E80231")]
  public enum AssetDocumentTypeEnum
  {
    /// <summary>
    ///Ordinary Depreciation
    /// </summary>
    adtOrdinaryDepreciation,
    /// <summary>
    ///Unplanned Depreciation
    /// </summary>
    adtUnplannedDepreciation,
    /// <summary>
    ///Special Depreciation
    /// </summary>
    adtSpecialDepreciation,
    /// <summary>
    ///Appreciation
    /// </summary>
    adtAppreciation,
    /// <summary>
    ///Asset Transfer
    /// </summary>
    adtAssetTransfer,
    /// <summary>
    ///Sales
    /// </summary>
    adtSales,
    /// <summary>
    ///Scrapping
    /// </summary>
    adtScrapping,
    /// <summary>
    ///Asset Class Transfer
    /// </summary>
    adtAssetClassTransfer,
  }
}
