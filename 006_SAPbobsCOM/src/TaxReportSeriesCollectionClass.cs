/*
 * Wraps a COM collection of tax report series. Item returns a TaxReportSeries, the interface
 * TaxReportSeriesClass implements, and Add appends a new one. GetEnumerator lets foreach walk the
 * series. Export goes to an XML file or string alongside GetXMLSchema, and the collection has no
 * XML import member.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    // Description: Callable wrapper class for COM class TaxReportSeriesCollectionClass
	// Guid       : B69F1DD8-E760-42A1-8E55-C7078C936DB5
    [TypeLibType(2)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("B69F1DD8-E760-42A1-8E55-C7078C936DB5")]
    [DefaultMember("Item")]
    [ComImport()]
    public class TaxReportSeriesCollectionClass : ITaxReportSeriesCollection, TaxReportSeriesCollection, IEnumerable
    {
        /// <summary>
        /// DispId -4 identifies the COM enumerator; the custom marshaler wraps the COM IEnumVARIANT
        /// as a .NET IEnumerator, and TypeLibFunc(1) flags the member restricted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// Default member at DispId 0; the index is marshaled as a VARIANT, so the COM object
        /// decides which index types it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TaxReportSeries Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Takes no arguments and returns the added series as a TaxReportSeries interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TaxReportSeries Add();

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
}
