/*
 * Lists the states an asset can be in.
 */
namespace SAPbobsCOM
{
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Values are implicit: asNew 0, asActive 1, asInActive 2.
  /// </summary>
  [Guid("4024FB58-F18D-4268-98A5-BF0CA0404F78")]
  public enum AssetStatusEnum
  {
    /// <summary>
    ///New
    /// </summary>
    asNew,
    /// <summary>
    ///Active
    /// </summary>
    asActive,
    /// <summary>
    ///Inactive
    /// </summary>
    asInActive,
  }
}
