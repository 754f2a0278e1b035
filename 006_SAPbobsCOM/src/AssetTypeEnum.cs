/*
 * Distinguishes general assets from low value assets.
 */
namespace SAPbobsCOM
{
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  /// By implicit numbering, atAssetTypeGeneral is 0 and atAssetTypeLowValueAsset is 1.
  /// </summary>
  [Guid("06CC1974-DF6B-4974-AF88-F83651D09EBA")]
  public enum AssetTypeEnum
  {
    /// <summary>
    ///General Asset
    /// </summary>
    atAssetTypeGeneral,
    /// <summary>
    ///Low value asset
    /// </summary>
    atAssetTypeLowValueAsset,
  }
}
