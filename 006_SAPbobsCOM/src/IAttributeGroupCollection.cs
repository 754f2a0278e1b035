/*
 * Declares an enumerable COM collection of AttributeGroupLine items that can be indexed, extended
 * with Add, and exported as XML. Add returns the new line, so the caller fills it in after adding
 * it.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;

    [TypeLibType(0x1040), ComImport, DefaultMember("Item"), Guid("82EFE968-F222-496B-ACBD-C41B2E3BC7F6")]
    public interface IAttributeGroupCollection : IEnumerable
    {
        /// <summary>
        /// DispId -4 with the restricted flag exposes the standard enumerator, and the custom
        /// marshaler turns the COM IEnumVARIANT into an IEnumerator for foreach.
        /// </summary>
        [DispId(-4), TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AttributeGroupLine Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        AttributeGroupLine Add();
        [DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4)]
        string ToXMLString();
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
}
