/*
 * Wraps a COM parameter object, the type GetEcmActionLog's sibling GetEcmAction takes, with XML
 * round-tripping through strings or files. Each method is extern and dispatched by the runtime
 * through COM, and GetXMLSchema returns the schema the XML follows.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Same shape and DispId numbering as the log-params class: ToXMLFile 1, ToXMLString 2,
    /// GetXMLSchema 3, FromXMLFile 4, FromXMLString 5.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComImport(), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("DB39AAA2-9F5D-4DCE-B2AD-89E653E65733")]
    public class EcmActionParamsClass : IEcmActionParams, EcmActionParams
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// The file name is marshaled as a BSTR and the engine opens the file, not managed code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    }
}
