/*
 * Declares the COM service that reads, adds, updates, deletes and lists employee transfers. A full
 * transfer object carries the data, and a params object identifies a record. Get and delete calls
 * therefore take params, add and update calls take the full object, and an add hands back params.
 * One path lists keys with GetEmployeeTransferList, passes one to GetEmployeeTransfer, edits the
 * result and sends it to UpdateEmployeeTransfer.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("1678F2A9-8FBA-47E8-A678-FE06A7D22007"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IEmployeeTransfersService
    {
        /// <summary>
        /// Returns the data object the enum selects, typed only as IDispatch, so the caller must
        /// cast it to the matching interface.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] EmployeeTransfersServiceDataInterfaces enumMSDI);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EmployeeTransfer GetEmployeeTransfer([In, MarshalAs(UnmanagedType.Interface)] EmployeeTransferParams pIEmployeeTransferParams);
        
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EmployeeTransferParams AddEmployeeTransfer([In, MarshalAs(UnmanagedType.Interface)] EmployeeTransfer pIEmployeeTransfer);
        
        [DispId(12)]
        void UpdateEmployeeTransfer([In, MarshalAs(UnmanagedType.Interface)] EmployeeTransfer pIEmployeeTransfer);
        
        [DispId(13)]
        void DeleteEmployeeTransfer([In, MarshalAs(UnmanagedType.Interface)] EmployeeTransferParams pIEmployeeTransferParams);
        
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EmployeeTransfersParams GetEmployeeTransferList();
    }
}
