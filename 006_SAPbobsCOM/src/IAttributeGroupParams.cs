/*
 * Declares a COM key object for attribute groups, serialized through XML; the service's Get, Add
 * and Delete exchange groups by it.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("B5AB0CC8-04BF-4FB5-B985-6BD43CF7B54C"), TypeLibType(0x1040), ComImport]
    public interface IAttributeGroupParams
    {
        /// <summary>
        /// Each method carries a fixed DispId, which late-bound IDispatch callers use instead of
        /// the name.
        /// </summary>
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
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
