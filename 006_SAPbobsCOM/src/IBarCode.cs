/*
 * A COM-imported dual interface for a single barcode data object, the type that Get in
 * IBarCodesService returns. It can be written to XML, read back from XML and asked for its XML
 * schema.
 */
namespace SAPbobsCOM {
    using System.Runtime.InteropServices;

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("AF43EB64-F886-422A-942E-9E140D3721A1")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IBarCode {
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();

        /// <summary>
        /// These two methods overwrite the object's state from XML rather than returning a new
        /// object.
        /// </summary>
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
