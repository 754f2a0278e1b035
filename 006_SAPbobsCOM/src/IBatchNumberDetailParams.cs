/*
 * A COM-imported dual interface for the key object that identifies a batch-number detail when it
 * is passed to Get. It can be written to XML, read back from XML and asked for its schema.
 */
namespace SAPbobsCOM {
    using System.Runtime.InteropServices;

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("CF02E105-3575-467B-9AD6-5BF719C9BC8B")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IBatchNumberDetailParams {
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();

        /// <summary>
        /// Reading the key from XML is one way to build it, alongside asking the service's
        /// GetDataInterface for one.
        /// </summary>
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
