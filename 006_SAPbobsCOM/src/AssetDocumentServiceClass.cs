/*
 * Binds the COM service that reads and writes asset documents, and ties the other bindings
 * together through its signatures. GetDataInterface with adsAssetDocument yields a document data
 * object, which Add and Update accept. Add returns an AssetDocumentParams. That type, whether
 * returned by Add, taken from a GetList collection or produced by GetDataInterface with
 * adsAssetDocumentParams, is what Get, Delete and Cancel take. The class holds no fields, so each
 * call is a separate round trip to the COM server.
 */
namespace SAPbobsCOM
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// The three GetDataInterface variants return a plain object marshaled as IDispatch, so the
  /// caller must cast it to the interface that matches the request. For example,
  /// GetDataInterface(AssetDocumentServiceDataInterfaces.adsAssetDocumentParams) passes the value
  /// 2, and its result is cast to AssetDocumentParams. The XML variants take a file path or an XML
  /// string instead of the enum. Casting to the wrong interface fails at run time with an
  /// InvalidCastException rather than at compile time.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [Guid("68ACC8C8-A131-4176-A118-65E15B9A383D")]
  [ComImport]
  public class AssetDocumentServiceClass : IAssetDocumentService, AssetDocumentService
  {
    /// <summary>
    ///return the dispatch object of the sent enumerator type
    /// </summary>
    /// <param name="enumMSDI">AssetDocumentServiceDataInterfaces. The interface to return.</param>
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetDataInterface([In] AssetDocumentServiceDataInterfaces enumMSDI);

    /// <summary>
    ///Returns the dispatch object of the sent enumerator type using the given XML file path.
    /// </summary>
    /// <param name="bstrFileName">

		/// BSTR [in]
		/// Specifies the full XML file path used to return the dispatch object.
		/// </param>
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    /// <summary>
    ///Returns the dispatch object of the sent enumerator type using the given XML string.
    /// </summary>
    /// <param name="bstrXMLString">

		/// BSTR [in]
		/// Specifies the XML string used to return the dispatch object.
		/// </param>
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

    /// <summary>
    ///Gets an AssetDocument object.
    /// </summary>
    /// <param name="pIAssetDocumentParams">

		/// IAssetDocumentParams [in]
		/// Specifies the AssetDocument object parameters.
		/// </param>
    [DispId(10)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern AssetDocument Get([In, MarshalAs(UnmanagedType.Interface)] AssetDocumentParams pIAssetDocumentParams);

    /// <summary>
    ///Adds a new AssetDocument object.
    /// </summary>
    /// <param name="pIAssetDocument">

		/// IAssetDocument [in]
		/// Specifies the AssetDocument object parameters.
		/// </param>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(11)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern AssetDocumentParams Add([In, MarshalAs(UnmanagedType.Interface)] AssetDocument pIAssetDocument);

    /// <summary>
    ///Updates an AssetDocument object.
    /// </summary>
    /// <param name="pIAssetDocument">

		/// IAssetDocument [in]
		/// Specifies the AssetDocument object parameters.
		/// </param>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(12)]
    public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] AssetDocument pIAssetDocument);

    /// <summary>
    ///Deletes an AssetDocument object.
    /// </summary>
    /// <param name="pIAssetDocumentParams">

		/// IAssetDocumentParams [in]
		/// Specifies the AssetDocument object parameters.
		/// </param>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(13)]
    public virtual extern void Delete([In, MarshalAs(UnmanagedType.Interface)] AssetDocumentParams pIAssetDocumentParams);

    /// <summary>
    ///Cancel
    /// </summary>
    /// <param name="pIAssetDocumentParams">

		/// IAssetDocumentParams [in]
		/// The input document params
		/// </param>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(14)]
    public virtual extern void Cancel([In, MarshalAs(UnmanagedType.Interface)] AssetDocumentParams pIAssetDocumentParams);

    /// <summary>
    ///Get the list of asset document parameters
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(15)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern AssetDocumentParamsCollection GetList();
  }
}
