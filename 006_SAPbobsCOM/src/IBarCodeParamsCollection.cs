/*
 * A COM collection of barcode key objects, the type that GetList in IBarCodesService returns. It
 * can be enumerated with foreach, indexed through Item, extended with Add and written out as XML.
 * It has no members that read XML back in.
 */
namespace SAPbobsCOM {
    using System.Runtime.InteropServices;
    using System.Reflection;

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("CE8D323C-4DF8-4F25-BF7D-48924C1DCC36")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [DefaultMember("Item")]
    public interface IBarCodeParamsCollection : System.Collections.IEnumerable {
        /// <summary>
        /// DispId -4 is the COM new-enumerator slot. The custom marshaler turns the IEnumVARIANT it
        /// returns into an IEnumerator, and FRestricted keeps this member out of scripting views.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 and DefaultMember make Item the default member, and the index travels as a
        /// VARIANT.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BarCodeParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BarCodeParams Add();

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
