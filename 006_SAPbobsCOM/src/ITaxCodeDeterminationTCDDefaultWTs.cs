/*
 * Exposes the withholding-tax defaults of a tax code determination as a COM collection that .NET
 * code can enumerate, index, grow, shrink and export as XML. Because the interface is ComImport,
 * calls bind by member order, so the members must stay in the type library's order.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("180F8353-9E66-469B-88E8-2F2371A26C0D"), DefaultMember("Item")]
    public interface ITaxCodeDeterminationTCDDefaultWTs : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the COM new-enumerator slot, and the custom marshaler wraps the returned
        /// IEnumVARIANT so that foreach works.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), TypeLibFunc(1)]
        IEnumerator GetEnumerator();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        TaxCodeDeterminationTCDDefaultWT Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        TaxCodeDeterminationTCDDefaultWT Add();
        [DispId(3)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4)]
        string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5)]
        string GetXMLSchema();
        [DispId(6)]
        void Remove([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
    }
}
