/*
 * Declares the dual COM interface for one resource-warehouse record, giving XML export, XML import
 * and schema retrieval. Calls forward to the COM object through InternalCall and BStr marshaling,
 * and failure HRESULTs surface as exceptions. Early-bound callers depend on the declared member
 * order.
 */
namespace SAPbobsCOM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Interface ResourceWarehouse
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("f8944d60-6b09-48f8-b9d3-f107f43ab510")]
    public interface IResourceWarehouse {
        
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile(
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Returns the schema as a string. FromXMLString and FromXMLFile input can be checked
        /// against it before loading.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile(
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Loads the record from an XML string instead of a file; the string is passed as a BSTR.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString(
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
