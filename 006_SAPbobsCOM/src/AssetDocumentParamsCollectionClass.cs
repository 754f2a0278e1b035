/*
 * Binds a COM collection of asset document parameter objects, the type the asset document
 * service's GetList returns. Callers can enumerate it, index into it, append an entry with Add,
 * and export the whole collection or its schema as XML. This class offers no FromXML method. Each
 * call goes straight to the COM server through extern stubs.
 */
namespace SAPbobsCOM
{
  using System;
  using System.Reflection;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using System.Collections;

  /// <summary>
  /// Item at DispId 0 is the default member through DefaultMember. GetEnumerator at DispId -4 is
  /// adapted from IEnumVARIANT by the custom marshaler, so foreach and
  /// System.Collections.IEnumerable work. Entries come back typed as AssetDocumentParams, the same
  /// type the service's Get, Delete and Cancel take, so an entry can be passed to them directly.
  /// The index is a VARIANT whose accepted types and bounds are enforced by the server, not here.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [Guid("AA537D9E-CF44-445D-A06B-9C5E625C7D0A")]
  [DefaultMember("Item")]
  [ComImport]
  public class AssetDocumentParamsCollectionClass : IAssetDocumentParamsCollection, AssetDocumentParamsCollection, System.Collections.IEnumerable
  {
    /// <summary>
    ///return the type enumerator
    /// </summary>
    [TypeLibFunc((short) 1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public virtual extern IEnumerator GetEnumerator();

    /// <summary>
    ///Specifies the value of the AssetDocumentParams object or the value of the &quot;IAssetDocumentParams&quot; object according to the given index
    /// </summary>
    /// <param name="vtIndex">

		/// Variant [in]
		/// Specifies the index in the AssetDocumentParams collection.
		/// </param>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(0)]
    public virtual extern AssetDocumentParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

    /// <summary>
    ///Adds a new AssetDocumentParams object to the AssetDocumentParamsModes collection
    /// </summary>
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern AssetDocumentParams Add();

    /// <summary>
    ///Exports the AssetDocumentParams object to an XML file.
    /// </summary>
    /// <param name="bstrFileName">

		/// BSTR [in]
		/// Specifies the XML file name used when exporting an AssetDocumentParams object.
		/// </param>
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    /// <summary>
    ///Exports the AssetDocumentParams object to an XML string.
    /// </summary>
    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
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
