/*
 * Binds the COM service that reads and writes asset groups. Records travel as two types:
 * AssetGroup carries a full group and is passed to Add and Update, while AssetGroupParams is
 * passed to Get and Delete. Add returns an AssetGroupParams, and GetList returns a collection of
 * them. Objects of these types, or of the params collection, come from GetDataInterface or its XML
 * file and string variants. The class holds no fields, so each call goes directly to the COM
 * server.
 */
namespace SAPbobsCOM
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// GetDataInterface returns an IDispatch-marshaled object that the caller must cast. With
  /// agsAssetGroup, value 0, it is cast to AssetGroup; with agsAssetGroupParams, value 2, to
  /// AssetGroupParams. Unlike the asset document service, this service has no Cancel. Its DispIds
  /// also put Delete at 12 and Update at 13, the reverse of that service, which matters to
  /// late-bound callers that dispatch by id.
  /// </summary>
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("E701A808-8C77-4042-B1E6-FC88BE507E16")]
  [ComImport]
  public class AssetGroupsServiceClass : IAssetGroupsService, AssetGroupsService
  {
    /// <summary>
    ///return the dispatch object of the sent enumerator type
    /// </summary>
    /// <param name="enumMSDI">AssetGroupsServiceDataInterfaces. The interface to return.</param>
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetDataInterface([In] AssetGroupsServiceDataInterfaces enumMSDI);

    /// <summary>
    ///Returns the dispatch object of the sent enumerator type using the given XML file path.
    /// </summary>
    /// <param name="bstrFileName">

		/// BSTR [in]
		/// Specifies the full XML file path used to return the dispatch object.
		/// </param>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    /// <summary>
    ///Returns the dispatch object of the sent enumerator type using the given XML string.
    /// </summary>
    /// <param name="bstrXMLString">

		/// BSTR [in]
		/// Specifies the XML string used to return the dispatch object.
		/// </param>
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

    /// <summary>
    ///Gets an AssetGroup object.
    /// </summary>
    /// <param name="pIAssetGroupParams">

		/// IAssetGroupParams [in]
		/// Specifies the AssetGroup object parameters.
		/// </param>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(10)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern AssetGroup Get([In, MarshalAs(UnmanagedType.Interface)] AssetGroupParams pIAssetGroupParams);
    /// <summary>
    ///Adds a new AssetGroup object.
    /// </summary>
    /// <param name="pIAssetGroup">

		/// IAssetGroup [in]
		/// Specifies the AssetGroup object parameters.
		/// </param>
    [DispId(11)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern AssetGroupParams Add([In, MarshalAs(UnmanagedType.Interface)] AssetGroup pIAssetGroup);

    /// <summary>
    ///Deletes an AssetGroup object.
    /// </summary>
    /// <param name="pIAssetGroupParams">

		/// IAssetGroupParams [in]
		/// Specifies the AssetGroup object parameters.
		/// </param>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(12)]
    public virtual extern void Delete([In, MarshalAs(UnmanagedType.Interface)] AssetGroupParams pIAssetGroupParams);

    /// <summary>
    ///Updates an AssetGroup object.
    /// </summary>
    /// <param name="pIAssetGroup">

		/// IAssetGroup [in]
		/// Specifies the AssetGroup object parameters.
		/// </param>
    [DispId(13)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] AssetGroup pIAssetGroup);

    /// <summary>
    ///Retrieves the collection of AssetGroup objects parameters objects.
    /// </summary>
    [DispId(14)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern AssetGroupParamsCollection GetList();
  }
}
