/*
 * A COM-imported dual interface that writes a bank-statements filter out as XML, to a file or a
 * string, fills it back from XML and returns its XML schema. A filled filter is what
 * GetBankStatementList takes.
 */
namespace SAPbobsCOM {
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid and the dual interface type must match the registered COM interface, and
    /// early-bound calls use vtable slots in declaration order, so members must not be reordered.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("9A4EDA67-F390-4901-80F3-0D85F73994B7")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IBankStatementsFilter {
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();

        /// <summary>
        /// FromXMLFile and FromXMLString fill this object in place from XML and return nothing;
        /// they are the reverse of ToXMLFile and ToXMLString.
        /// </summary>
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
