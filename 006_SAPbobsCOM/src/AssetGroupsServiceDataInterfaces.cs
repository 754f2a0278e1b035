/*
 * Selects which data object the asset groups service's GetDataInterface builds.
 */
namespace SAPbobsCOM
{
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Implicit values are agsAssetGroup 0, agsAssetGroupParamsCollection 1 and agsAssetGroupParams
  /// 2; reordering members changes which object is requested.
  /// </summary>
  [Guid("37263B68-EFE5-4F5A-9752-39731E3E42D5")]
  public enum AssetGroupsServiceDataInterfaces
  {
    /// <summary>
    ///AssetGroup Service data interface
    /// </summary>
    agsAssetGroup,
    /// <summary>
    ///AssetGroupParamsCollection Service data interface
    /// </summary>
    agsAssetGroupParamsCollection,
    /// <summary>
    ///AssetGroupParams Service data interface
    /// </summary>
    agsAssetGroupParams,
  }
}
