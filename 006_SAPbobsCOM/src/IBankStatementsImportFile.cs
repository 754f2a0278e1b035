/*
 * A COM-imported dual interface for a bank-statements import file object that can be written to
 * XML as a file or a string, read back from XML, and asked for its XML schema.
 */
namespace SAPbobsCOM {
    using System.Runtime.InteropServices;

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("7DCD3C0C-6B56-4572-8015-8E4CC744A095")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IBankStatementsImportFile {
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();

        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
