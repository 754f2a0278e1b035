/*
 * Wraps a COM collection of tax report filter parameter sets. Item and Add return
 * TaxReportFilterParams, the interface TaxReportFilterParamsClass implements, and GetEnumerator
 * lets foreach walk the items. The whole collection can be written as XML to a file or a string
 * and its schema read, but no member loads XML into it.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    // Description: Callable wrapper class for COM class TaxReportFiltersParamsClass
	// Guid       : F060E5FE-31B3-4480-8A4F-EB5BB0964C4B
    [TypeLibType(2)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("F060E5FE-31B3-4480-8A4F-EB5BB0964C4B")]
    [DefaultMember("Item")]
    [ComImport()]
    public class TaxReportFiltersParamsClass : ITaxReportFiltersParams, TaxReportFiltersParams, IEnumerable
    {
        /// <summary>
        /// DispId -4 marks the COM enumerator member; the custom marshaler converts its
        /// IEnumVARIANT into an IEnumerator, and TypeLibFunc(1) hides it as restricted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// Default member through DispId 0; vtIndex is sent as a VARIANT, so its accepted types are
        /// decided by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TaxReportFilterParams Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Takes no arguments; the new item comes back as a TaxReportFilterParams interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TaxReportFilterParams Add();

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
