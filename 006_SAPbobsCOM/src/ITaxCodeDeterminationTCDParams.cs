/*
 * Declares the tax code determination parameter object as a COM interface with XML export, schema
 * lookup and import from a file or a string.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("63626757-D5E0-4EDF-9327-3E0450675541")]
    public interface ITaxCodeDeterminationTCDParams
    {
        /// <summary>
        /// The file variants take a path as a BSTR, while the string variants return or take the
        /// XML text itself.
        /// </summary>
        [DispId(1)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        string GetXMLSchema();
        [DispId(4)]
        void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(5)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }
}
