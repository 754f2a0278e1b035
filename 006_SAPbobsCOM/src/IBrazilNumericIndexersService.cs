/*
 * Declares the COM dual interface through which .NET code reaches the numeric indexer service. The
 * service hands out data objects, either blank or loaded from XML, and then adds, fetches, deletes
 * and lists indexers through parameter objects. Add returns a parameter object of the type that
 * Get, Delete and GetIndexerTypeList take back as input. Each call is forwarded to the COM object,
 * and the Guid and the declaration order of the methods fix its identity and vtable layout.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    ///   BrazilNumericIndexersService interface
    /// </summary>
    [Guid("DA13FA15-615B-4F4D-9E61-120A803D3F32")]
    [TypeLibType(4160)]
    [ComImport]
    public interface IBrazilNumericIndexersService
    {
        /// <summary>
        /// The object comes back late-bound as IDispatch, so the caller must cast it to the
        /// interface that matches the enum value passed in.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetDataInterface([In] BrazilNumericIndexersServiceDataInterfaces enumMSDI);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BrazilNumericIndexerParams Add([MarshalAs(UnmanagedType.Interface), In] BrazilNumericIndexer pIBrazilNumericIndexer);
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete([In, MarshalAs(UnmanagedType.Interface)] BrazilNumericIndexerParams pIBrazilNumericIndexerParams);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BrazilNumericIndexer Get([In, MarshalAs(UnmanagedType.Interface)] BrazilNumericIndexerParams pIBrazilNumericIndexerParams);
        /// <summary>
        /// Returns a collection typed as BrazilNumericIndexersParams rather than a single parameter
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(13)]
        BrazilNumericIndexersParams GetIndexerTypeList([MarshalAs(UnmanagedType.Interface), In] BrazilNumericIndexerParams pIBrazilNumericIndexerParams);
    }
}
