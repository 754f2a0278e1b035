/*
 * Wraps a COM collection of tax report documents. Item returns an existing TaxReportDocument, the
 * interface TaxReportDocumentClass implements, and Add returns a new one. The collection can be
 * walked with foreach, and it can export XML but has no member to load it. The file also defines
 * an enum that separates payables documents from receivables documents.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    // Description: Callable wrapper class for COM class TaxReportDocumentsClass
	// Guid       : 62EC03F0-1AC2-40AA-B3B4-CB7D3964E0BF
	[TypeLibType(2)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("62EC03F0-1AC2-40AA-B3B4-CB7D3964E0BF")]
    [DefaultMember("Item")]
    [ComImport()]
    public class TaxReportDocumentsClass : ITaxReportDocuments, TaxReportDocuments, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM new-enum slot, and the custom marshaler adapts the
        /// returned IEnumVARIANT to an IEnumerator so foreach works; TypeLibFunc(1) marks it
        /// restricted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// This is the default member, reached through DispId 0. The index travels as a VARIANT, so
        /// the COM object decides which index types it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TaxReportDocument Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TaxReportDocument Add();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
    
    [Guid("095A75F3-1789-4EED-B923-7BCC0DEB5570")]
    public enum TaxReportFilterApArDocumentType
    {
	    /// <summary>
	    /// The values are implicit: trfadt_APDocuments is 0 and trfadt_ARDocuments is 1.
	    /// </summary>
	    trfadt_APDocuments,
	    trfadt_ARDocuments
    }
}
