/*
 * Lets .NET code drive a COM tax report document: every member is a bodiless extern that the
 * runtime forwards to the COM object under its DispId, with each string crossing as a BSTR.
 * Because the class is ComImport, `new` creates the COM object registered under its Guid. The
 * object's state can be exported as XML to a file or a string, its schema can be read, and XML can
 * be loaded back from either source.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    // Description: Callable wrapper class for COM class TaxReportDocumentClass
	// Guid       : E6BBD705-997C-468F-924D-ABE0D1B96E8B
    [TypeLibType(2)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("E6BBD705-997C-468F-924D-ABE0D1B96E8B")]
    [ComImport()]
    public class TaxReportDocumentClass : ITaxReportDocument, TaxReportDocument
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
        /// Takes the XML text itself rather than a path, unlike FromXMLFile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
