/*
 * Binds the COM parameters object that identifies an asset group. The asset groups service returns
 * one from Add and accepts one in Get and Delete. The object supports export to and import from
 * XML files and strings, and reading the XML schema.
 */
namespace SAPbobsCOM
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// All five methods are extern stubs with fixed DispIds 1 to 5, so late-bound callers reach them
  /// by those ids. The two import methods return void and load XML into this same instance. File
  /// names and XML text cross to the server as BSTRs.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [Guid("726E0F82-4F62-4552-A05E-62EE5608611F")]
  [ComImport]
  public class AssetGroupParamsClass : IAssetGroupParams, AssetGroupParams
  {
    /// <summary>
    ///Exports the AssetGroupParams object to an XML file.
    /// </summary>
    /// <param name="bstrFileName">

		/// BSTR [in]
		/// Specifies the XML file name used when exporting an AssetGroupParams object.
		/// </param>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    /// <summary>
    ///Exports the AssetGroupParams object to an XML string.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string ToXMLString();

    /// <summary>
    ///Returns the XML schema.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetXMLSchema();

    /// <summary>
    ///Imports an AssetGroupParams object from an XML file.
    /// </summary>
    /// <param name="bstrFileName">

		/// BSTR [in]
		/// Specifies the XML file name used when providing an AssetGroupParams object.
		/// </param>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    /// <summary>
    ///Imports an AssetGroupParams object from an XML string.
    /// </summary>
    /// <param name="bstrXML">

		/// BSTR [in]
		/// Specifies the XML string used when providing an AssetGroupParams object.
		/// </param>
    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
  }
}
