/*
 * Lists the states an asset document can be in.
 */
namespace SAPbobsCOM
{
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Implicit values are adsPosted 0, adsDraft 1 and adsCancelled 2; inserting a member shifts
  /// every later one.
  /// </summary>
  [Guid("197CF7A4-DDB6-455A-95E4-EBE88FDA426F")]
  public enum AssetDocumentStatusEnum
  {
    /// <summary>
    ///Posted
    /// </summary>
    adsPosted,
    /// <summary>
    ///Draft
    /// </summary>
    adsDraft,
    /// <summary>
    ///Cancelled
    /// </summary>
    adsCancelled,
  }
}
