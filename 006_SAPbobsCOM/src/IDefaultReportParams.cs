/*
 * Lets .NET code save a default-report-parameter object as XML to a file or string, fetch its XML
 * schema, and load it back from either source, with each call carried across COM interop.
 */
namespace SAPbobsCOM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Flag value 4160 marks the interface dual and dispatchable, so calls bind to vtable slots in
    /// declaration order, and reordering members breaks them.
    /// </summary>
    [ComImport, Guid("90E9CFE3-0440-4E26-B8E7-975A9A4638B4"), TypeLibType((short) 4160)]
    public interface IDefaultReportParams
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
