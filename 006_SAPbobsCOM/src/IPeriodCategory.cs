/*
 * Declares the COM contract for a period category data object, and its shown members only move its
 * content through XML. ToXMLString and ToXMLFile export it, FromXMLString and FromXMLFile load it,
 * and GetXMLSchema returns a schema as a BSTR.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [ComImport]
    [Guid("1C764D4F-63DA-46FE-BD81-56548EEDB2F6")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IPeriodCategory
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
        /// FromXMLFile takes a file path, while FromXMLString takes the XML text itself.
        /// </summary>
        [DispId(4)]
        void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(5)]
        void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);

    }
}
