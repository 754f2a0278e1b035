/*
 * Declares a COM attribute group line that reads and writes its data as XML through files or
 * strings and reports its schema.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    [TypeLibType(0x1040), Guid("C2DB87BC-654F-4E19-AF49-DDAAFE9DB167"), ComImport]
    public interface IAttributeGroupLine
    {
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        string GetXMLSchema();
        /// <summary>
        /// Both loaders take a BSTR, and DispIds 4 and 5 must stay as declared for late-bound
        /// callers.
        /// </summary>
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
