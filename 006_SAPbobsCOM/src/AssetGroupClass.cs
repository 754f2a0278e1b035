/*
 * Binds the COM object for a single asset group, the record the asset groups service's Get returns
 * and its Add and Update take. The methods here cover only XML: export to a file or string, import
 * from a file or string, and the schema.
 */
namespace SAPbobsCOM
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// ClassInterface None means members are reached only through the IAssetGroup and AssetGroup
  /// interfaces, and each method is an extern stub forwarded to the COM server. FromXMLFile and
  /// FromXMLString return nothing, so they change this instance in place. File names and XML text
  /// are marshaled as BSTRs.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [Guid("F1E15C68-7F7D-4C91-B603-DDD864579F9F")]
  [ComImport]
  public class AssetGroupClass : IAssetGroup, AssetGroup
  {
    /// <summary>
    ///Exports the AssetGroup object to an XML file.
    /// </summary>
    /// <param name="bstrFileName">

		/// BSTR [in]
		/// Specifies the XML file name used when exporting an AssetGroup object.
		/// </param>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    /// <summary>
    ///Exports the AssetGroup object to an XML string.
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
    ///Imports an AssetGroup object from an XML file.
    /// </summary>
    /// <param name="bstrFileName">

		/// BSTR [in]
		/// Specifies the XML file name used when providing an AssetGroup object.
		/// </param>
    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    /// <summary>
    ///Imports an AssetGroup object from an XML string.
    /// </summary>
    /// <param name="bstrXML">

		/// BSTR [in]
		/// Specifies the XML string used when providing an AssetGroup object.
		/// </param>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
  }
}
