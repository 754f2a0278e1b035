/*
 * Gives .NET a creatable COM tax web site object. Each extern member is forwarded by the runtime
 * to the COM instance under its DispId, with BSTR strings, and `new` creates the COM class named
 * by the Guid. Its state can be written as XML to a file or a string, its schema returned, and XML
 * read back from a file or a string.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    // Description: Callable wrapper class for COM class TaxWebSiteClass
	// Guid       : 051656EB-47C7-4435-B61D-D4135C235EA5
    [TypeLibType(2)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("051656EB-47C7-4435-B61D-D4135C235EA5")]
    [ComImport()]
    public class TaxWebSiteClass : ITaxWebSite, TaxWebSite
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
        /// Reads XML text directly rather than opening a file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
