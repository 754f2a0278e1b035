/*
 * Binds the COM collection of asset group parameter objects that the asset groups service's
 * GetList returns. Code walks it with foreach or Item, appends an entry with Add, and can export
 * the collection or its schema as XML. Each entry is typed AssetGroupParams, the type the
 * service's Get and Delete accept.
 */
namespace SAPbobsCOM
{
  using System;
  using System.Reflection;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using System.Collections;

  /// <summary>
  /// Item is the default member through DefaultMember and DispId 0. GetEnumerator carries DispId -4
  /// and restricted TypeLibFunc flag 1, and EnumeratorToEnumVariantMarshaler turns the server's
  /// IEnumVARIANT into the IEnumerator that System.Collections.IEnumerable requires. Item takes a
  /// VARIANT index, so the accepted index type and the behaviour out of range both depend on the
  /// server.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [Guid("CC5C4553-0410-4026-83E3-4D7F1FF6AA0A")]
  [DefaultMember("Item")]
  [ComImport]
  public class AssetGroupParamsCollectionClass : IAssetGroupParamsCollection, AssetGroupParamsCollection, System.Collections.IEnumerable
  {
    /// <summary>
    ///return the type enumerator
    /// </summary>
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [DispId(-4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc((short) 1)]
    public virtual extern IEnumerator GetEnumerator();

    /// <summary>
    ///Specifies the value of the AssetGroupParams object or the value of the &quot;IAssetGroupParams&quot; object according to the given index
    /// </summary>
    /// <param name="vtIndex">

		/// Variant [in]
		/// Specifies the index in the AssetGroupParams collection.
		/// </param>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern AssetGroupParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

    /// <summary>
    ///Adds a new AssetGroupParams object to the AssetGroupParamsModes collection
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    public virtual extern AssetGroupParams Add();

    /// <summary>
    ///Exports the AssetGroupParams object to an XML file.
    /// </summary>
    /// <param name="bstrFileName">

		/// BSTR [in]
		/// Specifies the XML file name used when exporting an AssetGroupParams object.
		/// </param>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    /// <summary>
    ///Exports the AssetGroupParams object to an XML string.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string ToXMLString();

    /// <summary>
    ///Returns the XML schema.
    /// </summary>
    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetXMLSchema();
  }
}
