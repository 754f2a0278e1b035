/*
 * Declares one key field of a tax code determination as a COM object with XML export and import.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("E3677E22-84C9-432F-800D-6B1C46B9E4B1"), ComImport, TypeLibType((short) 0x1040)]
    public interface ITaxCodeDeterminationTCDKeyField
    {
        [DispId(1)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        string GetXMLSchema();
        /// <summary>
        /// FromXMLFile and FromXMLString go the other way from the two export methods above,
        /// reading either a file path or the XML text itself.
        /// </summary>
        [DispId(4)]
        void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(5)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }
}
