/*
 * Declares the COM collection of key fields on a tax code determination. Items come from Item or
 * Add, and the whole set can be exported as XML but not read back from it.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), DefaultMember("Item"), Guid("6DC222A1-56F3-414E-90CE-0ED45B29E71A")]
    public interface ITaxCodeDeterminationTCDKeyFields : IEnumerable
    {
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), TypeLibFunc(1)]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Item has DispId 0, the COM default-value member, which matches DefaultMember("Item").
        /// vtIndex is marshalled as a VARIANT, so the COM server decides what it means.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        TaxCodeDeterminationTCDKeyField Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        TaxCodeDeterminationTCDKeyField Add();
        [DispId(3)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4)]
        string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5)]
        string GetXMLSchema();
        /// <summary>
        /// Remove takes the same VARIANT index form as Item.
        /// </summary>
        [DispId(6)]
        void Remove([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
    }
}
