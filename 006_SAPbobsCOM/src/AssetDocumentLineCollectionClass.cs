/*
 * Binds a COM collection of asset document lines so .NET code can enumerate it, fetch a line by
 * index, append a line with Add and export the collection or its schema as XML. Every method is an
 * extern InternalCall stub. Each call is therefore forwarded through the runtime's COM wrapper to
 * the server registered under the class Guid, and no logic runs in managed code. Add and Item both
 * hand back AssetDocumentLine interfaces.
 */
namespace SAPbobsCOM
{
  using System;
  using System.Reflection;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using System.Collections;

  /// <summary>
  /// DefaultMember("Item") together with DispId 0 makes Item the default member, so late-bound and
  /// VB callers can index the collection directly. GetEnumerator uses DispId -4, the standard COM
  /// new-enumerator id. Its result passes through EnumeratorToEnumVariantMarshaler, which wraps the
  /// server's IEnumVARIANT as an IEnumerator so foreach works. TypeLibFunc flag 1 marks it
  /// restricted in the type library. Item's index is marshaled as a VARIANT, so the server decides
  /// which index types and ranges it accepts.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [Guid("01A34DC9-E150-4778-B025-782154806D35")]
  [DefaultMember("Item")]
  [ComImport]
  public class AssetDocumentLineCollectionClass : IAssetDocumentLineCollection, AssetDocumentLineCollection, System.Collections.IEnumerable
  {
    /// <summary>
    ///return the type enumerator
    /// </summary>
    [TypeLibFunc((short) 1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [DispId(-4)]
    public virtual extern IEnumerator GetEnumerator();

    /// <summary>
    ///Specifies the value of the AssetDocumentLine object or the value of the &quot;IAssetDocumentLine&quot; object according to the given index
    /// </summary>
    /// <param name="vtIndex">

		/// Variant [in]
		/// Specifies the index in the AssetDocumentLine collection.
		/// </param>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(0)]
    public virtual extern AssetDocumentLine Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

    /// <summary>
    ///Adds a new AssetDocumentLine object to the AssetDocumentLines collection
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(2)]
    public virtual extern AssetDocumentLine Add();

    /// <summary>
    ///Exports the AssetDocumentLine object to an XML file.
    /// </summary>
    /// <param name="bstrFileName">

		/// BSTR [in]
		/// Specifies the XML file name used when exporting an AssetDocumentLine object.
		/// </param>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    /// <summary>
    ///Exports the AssetDocumentLine object to an XML string.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string ToXMLString();

    /// <summary>
    ///Returns the XML schema.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetXMLSchema();
  }
}
