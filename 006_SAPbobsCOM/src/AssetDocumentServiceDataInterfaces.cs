/*
 * Selects which data object the asset document service's GetDataInterface builds.
 */
namespace SAPbobsCOM
{
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Members take implicit values 0, 1 and 2 in declaration order, so reordering them changes which
  /// object is requested.
  /// </summary>
  [Guid("9435CCE9-7BBF-416C-8780-402E50B69A5A")]
  public enum AssetDocumentServiceDataInterfaces
  {
    /// <summary>
    ///AssetDocument Service data interface
    /// </summary>
    adsAssetDocument,
    /// <summary>
    ///AssetDocumentParamsCollection Service data interface
    /// </summary>
    adsAssetDocumentParamsCollection,
    /// <summary>
    ///AssetDocumentParams Service data interface
    /// </summary>
    adsAssetDocumentParams,
  }
}
