/*
 * Wraps one COM set of tax report filter parameters. Its TaxReportFilterParams interface is the
 * type that TaxReportFiltersParamsClass returns from Item and Add. Each member is an extern the
 * runtime forwards to the COM object by DispId, with strings passed as BSTRs. State goes out as
 * XML to a file or a string, the schema can be read, and XML can be loaded back from a file or a
 * string.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    // Description: Callable wrapper class for COM class TaxReportFilterParamsClass
	// Guid       : 44E44FE4-3855-4EEF-9854-D8FF22F4801E
    [TypeLibType(2)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("44E44FE4-3855-4EEF-9854-D8FF22F4801E")]
    [ComImport()]
    public class TaxReportFilterParamsClass : ITaxReportFilterParams, TaxReportFilterParams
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
        /// Accepts XML text, not a file path.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
