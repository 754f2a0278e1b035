/*
 * Gives .NET code the deposit operations of the COM server. Data objects come back as IDispatch
 * from GetDataInterface and its XML variants, and the caller must cast them. A Deposit holds the
 * full record for AddDeposit and UpdateDeposit. A DepositParams, returned by AddDeposit, is what
 * GetDeposit and both deposit-cancel methods take. Check rows are cancelled separately through a
 * CancelCheckRowParams argument.
 */
namespace SAPbobsCOM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 4160), Guid("8D14FB10-4616-4AF3-B477-0B87C797AEBC")]
    public interface IDepositsService
    {
        /// <summary>
        /// The DepositsServiceDataInterfaces value passed in decides which data object is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] DepositsServiceDataInterfaces enumMSDI);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        Deposit GetDeposit([In, MarshalAs(UnmanagedType.Interface)] DepositParams pIDepositParams);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DepositParams AddDeposit([In, MarshalAs(UnmanagedType.Interface)] Deposit pIDeposit);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        void UpdateDeposit([In, MarshalAs(UnmanagedType.Interface)] Deposit pIDeposit);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        void CancelDeposit([In, MarshalAs(UnmanagedType.Interface)] DepositParams pIDepositParams);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        DepositsParams GetDepositList();
        /// <summary>
        /// Acts on a check row rather than a whole deposit, taking a CancelCheckRowParams instead
        /// of a DepositParams.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        void CancelCheckRow([MarshalAs(UnmanagedType.Interface), In] CancelCheckRowParams pICancelCheckRowParams);
        /// <summary>
        /// DispIds 0x10 and 0x11 are 16 and 17, continuing the sequence. These two methods take the
        /// same argument types as CancelDeposit and CancelCheckRow.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        void CancelDepositbyCurrentSystemDate([MarshalAs(UnmanagedType.Interface), In] DepositParams pIDepositParams);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        void CancelCheckRowbyCurrentSystemDate([MarshalAs(UnmanagedType.Interface), In] CancelCheckRowParams pICancelCheckRowParams);
    }
}
