/*
 * Declares the dual COM service that creates, reads, updates, deletes and lists resource records.
 * Full records travel as Resource, and keys travel as ResourceParams. Add returns the
 * ResourceParams of the new record. That value, or an entry from GetList, is what Get, Delete and
 * CreateLinkedItem expect. Blank data objects come from the GetDataInterface members.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Interface ResourcesService
    /// </summary>
    [ComImport()]
    [Guid("b9c2ddbd-1bac-4c29-aaa1-6d591b4d8d4f")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IResourcesService
    {
        
        /// <summary>
        /// Returns a late-bound IDispatch object. The caller must cast it to the data interface
        /// that the enum value selects. A wrong cast fails at runtime with InvalidCastException.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface(
            [In] SAPbobsCOM.ResourcesServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Builds the data object from an XML file and returns it as IDispatch, so it also needs a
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
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SAPbobsCOM.Resource Get(
            [In] [MarshalAs(UnmanagedType.Interface)] SAPbobsCOM.ResourceParams pIResourceParams);
        
        /// <summary>
        /// Sends a full Resource and gets back only its key parameters. Keep them for later Get or
        /// Delete calls.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SAPbobsCOM.ResourceParams Add(
            [In] [MarshalAs(UnmanagedType.Interface)] SAPbobsCOM.Resource pIResource);
        
        /// <summary>
        /// Takes the whole Resource rather than its key, so a record read with Get can be changed
        /// and passed back.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Update(
            [In] [MarshalAs(UnmanagedType.Interface)] SAPbobsCOM.Resource pIResource);
        
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete(
            [In] [MarshalAs(UnmanagedType.Interface)] SAPbobsCOM.ResourceParams pIResourceParams);
        
        /// <summary>
        /// Returns key parameters, not full records. Read each entry's fields with Get.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SAPbobsCOM.ResourceParamsCollection GetList();
        
        /// <summary>
        /// Takes a resource's key parameters, like Get and Delete.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateLinkedItem(
            [In] [MarshalAs(UnmanagedType.Interface)] ResourceParams pIResourceParams);
    }
}
