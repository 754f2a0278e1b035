/*
 * Exposes a creatable COM tax report filter. A failing call surfaces in .NET as an exception,
 * since every member is an extern dispatched by the runtime to the COM object under its DispId.
 * The filter can write its state as XML to a file or a string, return its schema, and read XML
 * back from either. Because of ClassInterfaceType.None, callers reach it only through its
 * ITaxReportFilter and TaxReportFilter interfaces.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    // Description: Callable wrapper class for COM class TaxReportFilterClass
	// Guid       : 120471FC-3B19-4A4B-89DB-8999A7439A3C
    [TypeLibType(2)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("120471FC-3B19-4A4B-89DB-8999A7439A3C")]
    [ComImport()]
    public class TaxReportFilterClass : ITaxReportFilter, TaxReportFilter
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
        /// Takes XML text; FromXMLFile takes a path instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
