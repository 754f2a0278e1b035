/*
 * Declares the dual COM interface for one resource-property parameter record, letting .NET code
 * write it to XML, read it back from XML and fetch its XML schema. Every member is InternalCall
 * with no managed body, so each call goes straight to the COM object. Strings are marshaled as
 * BSTRs. Early-bound calls bind by vtable slot, so member order must stay as declared. Late-bound
 * calls use the DispIds.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Interface ResourcePropertyParams
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("0c06c1b1-181b-413b-81b7-17224249262d")]
    public interface IResourcePropertyParams
    {
        /// <summary>
        /// Writes the record to the named file; any failure HRESULT from the COM object surfaces as
        /// a managed exception.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile(
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// Fills this record from the named XML file, which should match the layout that
        /// GetXMLSchema returns.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile(
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString(
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
