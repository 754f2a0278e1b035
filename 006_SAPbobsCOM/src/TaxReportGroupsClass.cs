/*
 * Wraps a COM collection of tax report groups. Item fetches a TaxReportGroup, the interface
 * TaxReportGroupClass implements, and Add creates one. GetEnumerator, via the custom marshaler,
 * lets foreach iterate them. The collection can export XML to a file or a string and return its
 * schema; it has no member for reading XML back.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    // Description: Callable wrapper class for COM class TaxReportGroupsClass
	// Guid       : 7FD8CD14-6E6B-4B4F-801A-0155E5389896
    [TypeLibType(2)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("7FD8CD14-6E6B-4B4F-801A-0155E5389896")]
    [DefaultMember("Item")]
    [ComImport()]
    public class TaxReportGroupsClass : ITaxReportGroups, TaxReportGroups, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the COM new-enum member; the marshaler turns the COM IEnumVARIANT into an
        /// IEnumerator, and TypeLibFunc(1) marks the member restricted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// DefaultMember("Item") with DispId 0 makes this the default member; vtIndex crosses as a
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TaxReportGroup Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Returns the newly added group as a TaxReportGroup interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TaxReportGroup Add();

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
