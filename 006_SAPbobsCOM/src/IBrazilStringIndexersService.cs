/*
 * Declares the COM dual interface of the string indexer service, which mirrors the numeric one.
 * GetDataInterface and its XML variants produce data objects. Add stores a BrazilStringIndexer and
 * returns a BrazilStringIndexerParams, and that params type is what Get, Delete and
 * GetIndexerTypeList take as input.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    ///   BrazilStringIndexersService interface
    /// </summary>
    [Guid("4735E037-68A6-474D-AEC5-F5D9BD3B09A6")]
    [TypeLibType(4160)]
    [ComImport]
    public interface IBrazilStringIndexersService
    {
        /// <summary>
        /// The object is returned late-bound as IDispatch, so callers must cast it according to the
        /// enum value they pass.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] BrazilStringIndexersServiceDataInterfaces enumMSDI);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// The returned parameter object is what later Get or Delete calls take, so a caller that
        /// needs the new indexer again should keep it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        BrazilStringIndexerParams Add([In, MarshalAs(UnmanagedType.Interface)] BrazilStringIndexer pIBrazilStringIndexer);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(11)]
        void Delete([MarshalAs(UnmanagedType.Interface), In] BrazilStringIndexerParams pIBrazilStringIndexerParams);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(12)]
        BrazilStringIndexer Get([In, MarshalAs(UnmanagedType.Interface)] BrazilStringIndexerParams pIBrazilStringIndexerParams);
        /// <summary>
        /// Takes a single parameter object and returns the collection type
        /// BrazilStringIndexersParams.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(13)]
        BrazilStringIndexersParams GetIndexerTypeList([In, MarshalAs(UnmanagedType.Interface)] BrazilStringIndexerParams pIBrazilStringIndexerParams);
    }
}
