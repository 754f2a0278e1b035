/*
 * A COM collection of bank-statement key objects, the type GetBankStatementList returns. It can be
 * walked with foreach, indexed through Item, grown with Add and written out as XML. Unlike the
 * single data objects, it has no members that read XML back in.
 */
namespace SAPbobsCOM {
    using System.Runtime.InteropServices;
    using System.Reflection;

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("2C841DE4-014D-44C4-9D48-6A9B7BCD789A")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [DefaultMember("Item")]
    public interface IBankStatementsParams : System.Collections.IEnumerable {
        /// <summary>
        /// DispId -4 is the COM new-enumerator slot; the custom marshaler wraps the IEnumVARIANT it
        /// returns as an IEnumerator so foreach works, and FRestricted hides this member from
        /// scripting clients.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 together with DefaultMember makes Item the default member. The index is passed
        /// as a VARIANT, so any boxed value can be handed over, and the COM side decides which
        /// values resolve.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BankStatementParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Returns the added element, which the caller then fills in.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BankStatementParams Add();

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
