/*
 * Declares the COM contract for period category parameters, limited here to XML exchange.
 * ToXMLString and ToXMLFile write the object out, FromXMLString and FromXMLFile fill it in, and
 * GetXMLSchema returns schema text.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("7E8F7FB2-8FA8-4366-8AFA-565CDCC827CF")]
    public interface IPeriodCategoryParams
    {
        [DispId(1)]
        void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();

        /// <summary>
        /// FromXMLFile reads from the named file, while FromXMLString parses the string passed in.
        /// </summary>
        [DispId(4)]
        void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(5)]
        void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
