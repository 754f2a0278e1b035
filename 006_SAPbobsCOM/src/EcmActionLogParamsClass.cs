/*
 * Wraps a COM object that holds a parameter set, the type GetEcmActionLog takes, and can serialize
 * it to XML and load it back. Every member is extern and runtime-implemented, so each call goes
 * through COM interop to the engine's class named by the Guid. XML is exchanged either as a string
 * or as a file path, and GetXMLSchema returns the schema text.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// ClassInterfaceType.None generates no class interface, so callers reach members through
    /// IEcmActionLogParams or EcmActionLogParams.
    /// </summary>
    [ComImport(), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("DB39AAA2-9F5D-4DCE-B2AD-89E653E65734"), ClassInterface(ClassInterfaceType.None)]
    public class EcmActionLogParamsClass : IEcmActionLogParams, EcmActionLogParams
    {
        /// <summary>
        /// DispId values pick the dispatch slot for late-bound calls, so renumbering them would
        /// route calls to the wrong member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        /// <summary>
        /// The XML arrives as a BSTR; strings cross the boundary as BSTRs in both directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    }
}
