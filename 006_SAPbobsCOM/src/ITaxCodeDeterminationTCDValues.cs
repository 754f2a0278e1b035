/*
 * Declares the COM collection of value entries on a tax code determination, with foreach
 * enumeration, indexed access, Add, Remove and XML export of the whole set.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("434758C6-AF94-4A91-9F3C-608B43F7FD2E"), TypeLibType((short) 0x1040), DefaultMember("Item")]
    public interface ITaxCodeDeterminationTCDValues : IEnumerable
    {
        /// <summary>
        /// The custom marshaler turns the COM IEnumVARIANT from DispId -4 into a .NET IEnumerator,
        /// which is what lets the interface satisfy IEnumerable.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(1), DispId(-4)]
        IEnumerator GetEnumerator();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        TaxCodeDeterminationTCDValue Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        TaxCodeDeterminationTCDValue Add();
        /// <summary>
        /// Export works at the collection level here, while single entries carry their own ToXML
        /// and FromXML methods.
        /// </summary>
        [DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4)]
        string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5)]
        string GetXMLSchema();
        [DispId(6)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }
}
