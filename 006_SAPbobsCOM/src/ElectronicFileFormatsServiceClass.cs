/*
 * Wraps the COM service that manages electronic file formats; every member is extern and forwarded
 * by the runtime. AddElectronicFileFormat takes an import parameter object and returns a format
 * key object, which GetElectronicFileFormat and DeleteElectronicFileFormat accept.
 * GetElectronicFileFormatList returns a collection of the same key type, so its elements can be
 * passed back to those methods. Data objects come from GetDataInterface with an
 * ElectronicFileFormatsServiceDataInterfaces value or from XML.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Runtime.CompilerServices;

    [Guid("ADFCD5D9-B501-4CB5-892C-61FE7FB225B3"), ComImport(), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class ElectronicFileFormatsServiceClass : IElectronicFileFormatsService, ElectronicFileFormatsService
    {
        /// <summary>
        /// Given a key object, returns the full format record as an ElectronicFileFormat.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ElectronicFileFormat GetElectronicFileFormat([In, MarshalAs(UnmanagedType.Interface)] ElectronicFileFormatParams pIElectronicFileFormatParams);
        /// <summary>
        /// Returns nothing, so the engine reports any failure as a COM error, which interop raises
        /// as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        public virtual extern void DeleteElectronicFileFormat([In, MarshalAs(UnmanagedType.Interface)] ElectronicFileFormatParams pIElectronicFileFormatParams);
        /// <summary>
        /// Takes no argument and returns the whole list as an ElectronicFileFormatsParams
        /// collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ElectronicFileFormatsParams GetElectronicFileFormatList();
        /// <summary>
        /// The result is IDispatch, so the caller casts it to the interface matching the enum value
        /// passed.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] ElectronicFileFormatsServiceDataInterfaces enumMSDI);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Returns only the key object, not the full record; fetching the record takes a further
        /// GetElectronicFileFormat call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ElectronicFileFormatParams AddElectronicFileFormat([In, MarshalAs(UnmanagedType.Interface)] ImportFileParam pIImportFileParam);
    }
}
