/*
 * The service entry point for batch-number details. Data objects come from GetDataInterface, by
 * enum value or from XML. A BatchNumberDetailParams key is passed to Get to fetch a
 * BatchNumberDetail, which is edited and handed to Update. No add, delete or list calls are
 * declared.
 */
namespace SAPbobsCOM {
    using System.Runtime.InteropServices;

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("3B0A3979-DE99-4162-8B2F-A8D4C9737B71")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IBatchNumberDetailsService {
        /// <summary>
        /// The result is a plain IDispatch object, so the caller casts it to the interface that
        /// matches the enum value.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] BatchNumberDetailsServiceDataInterfaces enumMSDI);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// DispIds start again at 10 after the three factory calls; they must match the type
        /// library because late-bound callers dispatch by number.
        /// </summary>
        [DispId(10)]
        void Update([In, MarshalAs(UnmanagedType.Interface)] BatchNumberDetail pIBatchNumberDetail);

        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BatchNumberDetail Get([In, MarshalAs(UnmanagedType.Interface)] BatchNumberDetailParams pIBatchNumberDetailParams);
    }
}
