/*
 * Declares a COM data object for a bill-of-exchange document type that converts to and from XML
 * files or strings and exposes its XML schema.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 0x1040 flags the interface as dual and dispatchable.
    /// </summary>
    [Guid("746B0E89-0625-4B20-BD67-029DB26D074D"), ComImport, TypeLibType(0x1040)]
    public interface IBOEDocumentType
    {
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
