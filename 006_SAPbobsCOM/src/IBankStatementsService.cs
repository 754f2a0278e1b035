/*
 * The service entry point for bank statements. GetDataInterface and its XML variants hand out data
 * objects chosen by an enum value or built from XML, and these are passed to the add, update, get
 * and delete calls. AddBankStatement returns the key object that GetBankStatement and
 * DeleteBankStatement take, and GetBankStatementList turns a filter into a collection of such
 * keys.
 */
namespace SAPbobsCOM {
    using System.Runtime.InteropServices;

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("C90D9F7D-14B6-465B-BE3B-48FABA68CF75")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IBankStatementsService {
        /// <summary>
        /// The result comes back as a plain IDispatch object, so the caller must cast it to the
        /// interface that matches the enum value.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] BankStatementsServiceDataInterfaces enumMSDI);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// DispIds jump from 3 to 10 and must stay as they are, because late-bound callers dispatch
        /// by number.
        /// </summary>
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BankStatementParams AddBankStatement([In, MarshalAs(UnmanagedType.Interface)] BankStatement pIBankStatement);

        [DispId(11)]
        void UpdateBankStatement([In, MarshalAs(UnmanagedType.Interface)] BankStatement pIBankStatement);

        [DispId(12)]
        void DeleteBankStatement([In, MarshalAs(UnmanagedType.Interface)] BankStatementParams pIBankStatementParams);

        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BankStatement GetBankStatement([In, MarshalAs(UnmanagedType.Interface)] BankStatementParams pIBankStatementParams);

        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BankStatementsParams GetBankStatementList([In, MarshalAs(UnmanagedType.Interface)] BankStatementsFilter pIBankStatementsFilter);
    }
}
