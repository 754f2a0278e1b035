/*
 * A COM-imported dual interface for the barcode key object that Add in IBarCodesService returns
 * and that Get and Delete take. It can be written to XML, read back from XML and asked for its
 * schema.
 */
namespace SAPbobsCOM {
    using System.Runtime.InteropServices;

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("183BEB7A-7BEB-4BCD-9214-4EAE0A6DF75A")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IBarCodeParams {
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();

        /// <summary>
        /// Filling the key from an XML file or string is the way to rebuild a stored key without
        /// calling Add.
        /// </summary>
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
