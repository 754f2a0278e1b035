/*
 * Declares a COM key object for bill-of-exchange document types, with XML export, import and
 * schema methods.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Member declaration order fixes the vtable layout the COM object is called through, so
    /// members must not be reordered.
    /// </summary>
    [Guid("7B45A310-CED5-4D41-9A54-BED0F11B6950"), ComImport, TypeLibType(0x1040)]
    public interface IBOEDocumentTypeParams
    {
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        string GetXMLSchema();
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
