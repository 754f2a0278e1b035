/*
 * Binds the COM parameters object that identifies an asset document and lets .NET code move it to
 * and from XML as a file or a string. Its instances are what the asset document service's Get,
 * Delete and Cancel accept and what its Add returns.
 */
namespace SAPbobsCOM
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// ClassInterface None generates no class interface, so members are reached through the
  /// IAssetDocumentParams and AssetDocumentParams interfaces, and every method is an extern stub
  /// dispatched to the COM server. FromXMLFile and FromXMLString return void, so they act on this
  /// existing instance rather than producing a new one. File names and XML text are marshaled as
  /// BSTRs in both directions.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [Guid("ABCEAA30-9B6F-4006-808D-97F1E1DFF737")]
  [ComImport]
  public class AssetDocumentParamsClass : IAssetDocumentParams, AssetDocumentParams
  {
    /// <summary>
    ///Exports the AssetDocumentParams object to an XML file.
    /// </summary>
    /// <param name="bstrFileName">

		/// BSTR [in]
		/// Specifies the XML file name used when exporting an AssetDocumentParams object.
		/// </param>
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    /// <summary>
    ///Exports the AssetDocumentParams object to an XML string.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string ToXMLString();

    /// <summary>
    ///Returns the XML schema.
    /// </summary>
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetXMLSchema();

    /// <summary>
    ///Imports an AssetDocumentParams object from an XML file.
    /// </summary>
    /// <param name="bstrFileName">

		/// BSTR [in]
		/// Specifies the XML file name used when providing an AssetDocumentParams object.
		/// </param>
    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    /// <summary>
    ///Imports an AssetDocumentParams object from an XML string.
    /// </summary>
    /// <param name="bstrXML">

		/// BSTR [in]
		/// Specifies the XML string used when providing an AssetDocumentParams object.
		/// </param>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
  }
}
