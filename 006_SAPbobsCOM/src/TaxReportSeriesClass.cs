/*
 * Exposes a creatable COM tax report series. Its externs carry no .NET body: the runtime calls the
 * COM object by DispId and marshals each string as a BSTR, so a failure inside the COM object
 * comes back as an exception. The series can be saved as XML to a file or a string, its schema
 * read, and XML loaded from a file or a string.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    // Description: Callable wrapper class for COM class TaxReportSeriesClass
	// Guid       : 9B4D2E09-CE62-49C7-BF5D-0D9BC6BD9F81
    [TypeLibType(2)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("9B4D2E09-CE62-49C7-BF5D-0D9BC6BD9F81")]
    [ComImport()]
    public class TaxReportSeriesClass : ITaxReportSeries, TaxReportSeries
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
        /// Expects XML content, while FromXMLFile expects a path.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
