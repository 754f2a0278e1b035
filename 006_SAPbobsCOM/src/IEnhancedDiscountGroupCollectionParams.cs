/*
 * Declares the list that the discount group service's GetList returns, a COM collection of group
 * key objects. Each entry can be passed to Get or Delete on the service, and the list can be
 * enumerated, indexed, extended with Add and exported to XML.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Reflection;

    [ComImport, Guid("1E63B1F0-8B5B-437A-90B2-4218ED13CBA9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("Item")]
    public interface IEnhancedDiscountGroupCollectionParams : IEnumerable
    {
		/// <summary>
		/// DispId -4 marks the new-enum member, and the custom marshaler wraps the server's
		/// IEnumVARIANT as an IEnumerator for foreach.
		/// </summary>
		[DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EnhancedDiscountGroupParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EnhancedDiscountGroupParams Add();

        [DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
}
