/*
 * Declares the dual COM service for bank return-code records. It adds, updates, deletes, reads and
 * lists them. Full records travel as RetornoCode, and keys travel as RetornoCodeParams. Add
 * returns the key that Get and Delete accept. Its DispIds differ from those of the resource
 * service (Add is 10 here and Get is 13), so late-bound code must not reuse DispIds between the
 * two.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Interface RetornoCodesService
    /// </summary>
    [ComImport()]
    [Guid("ea19aa7d-6063-4c86-bc1c-27b0572209ed")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IRetornoCodesService
    {
        
        /// <summary>
        /// Returns IDispatch. Cast it to the interface the enum value names; a mismatched cast
        /// throws InvalidCastException.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface(
            [In] SAPbobsCOM.RetornoCodesServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Builds a data object from an XML file and returns it as IDispatch, which still needs a
        /// cast.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile(
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString(
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// Sends the full record and gets its key parameters back for later Get or Delete calls.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SAPbobsCOM.RetornoCodeParams Add(
            [In] [MarshalAs(UnmanagedType.Interface)] SAPbobsCOM.RetornoCode pIRetornoCode);
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Update(
            [In] [MarshalAs(UnmanagedType.Interface)] SAPbobsCOM.RetornoCode pIRetornoCode);
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete(
            [In] [MarshalAs(UnmanagedType.Interface)] SAPbobsCOM.RetornoCodeParams pIRetornoCodeParams);
        
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SAPbobsCOM.RetornoCode Get(
            [In] [MarshalAs(UnmanagedType.Interface)] SAPbobsCOM.RetornoCodeParams pIRetornoCodeParams);
        
        /// <summary>
        /// Returns key parameters only. Call Get on an entry to read its fields.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SAPbobsCOM.RetornoCodeParamsCollection GetList();
    }
}
