/*
 * The service entry point for barcodes. Data objects come from GetDataInterface, either by enum
 * value or from XML. Add stores a BarCode and returns its BarCodeParams key, which Get and Delete
 * take; Update takes the full BarCode. GetList takes no filter and returns a collection of keys.
 */
namespace SAPbobsCOM {
    using System.Runtime.InteropServices;

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("33CA90A4-5295-4D0E-9DA3-07B9385BA65E")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IBarCodesService {
        /// <summary>
        /// The result is a plain IDispatch object that the caller casts to the interface named by
        /// the enum value.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] BarCodesServiceDataInterfaces enumMSDI);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// DispIds jump from 3 to 10; late-bound callers dispatch by these numbers, so they must
        /// not change.
        /// </summary>
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BarCode Get([In, MarshalAs(UnmanagedType.Interface)] BarCodeParams pIBarcodeParams);

        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BarCodeParams Add([In, MarshalAs(UnmanagedType.Interface)] BarCode pIBarcode);

        [DispId(12)]
        void Update([In, MarshalAs(UnmanagedType.Interface)] BarCode pIBarcode);

        [DispId(13)]
        void Delete([In, MarshalAs(UnmanagedType.Interface)] BarCodeParams pIBarcodeParams);

        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BarCodeParamsCollection GetList();
    }
}
