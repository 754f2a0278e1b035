/*
 * Wraps a creatable COM set of tax web site parameters. Because of ClassInterfaceType.None, it is
 * reached through ITaxWebSiteParams or TaxWebSiteParams, and each member is an extern the runtime
 * dispatches to the COM object by DispId, with strings sent as BSTRs. The parameters can be
 * exported as XML to a file or a string, their schema read, and XML imported from either.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    // Description: Callable wrapper class for COM class TaxWebSiteParamsClass
	// Guid       : 6684E784-5C62-4636-B20E-8AAA5B20BBF2
    [TypeLibType(2)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("6684E784-5C62-4636-B20E-8AAA5B20BBF2")]
    [ComImport()]
    public class TaxWebSiteParamsClass : ITaxWebSiteParams, TaxWebSiteParams
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Takes XML text; FromXMLFile is the path-based counterpart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
