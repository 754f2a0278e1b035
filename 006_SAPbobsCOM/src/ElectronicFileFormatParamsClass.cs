/*
 * Wraps a COM key object for file formats, with XML round-tripping through strings or files.
 * GetElectronicFileFormat and DeleteElectronicFileFormat take it, AddElectronicFileFormat returns
 * it, and the list collection holds these objects.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// DispIds match the other single-item classes: ToXMLFile 1, ToXMLString 2, GetXMLSchema 3,
    /// FromXMLFile 4, FromXMLString 5.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComImport(), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("417DC595-38A9-48E4-ABC1-AD08B2C0070B")]
    public class ElectronicFileFormatParamsClass : IElectronicFileFormatParams, ElectronicFileFormatParams
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// The path is a BSTR read by the engine, so relative paths are resolved on the engine's
        /// side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    }
}
