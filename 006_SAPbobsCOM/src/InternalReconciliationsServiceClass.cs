/*
 * Forwards internal reconciliation requests to a COM service object: creating data objects,
 * building them from XML, adding, reading and cancelling reconciliations, and listing open
 * transactions. Add takes an InternalReconciliationOpenTrans and returns an
 * InternalReconciliationParams, the type that Get and Cancel accept, so its result can be passed
 * straight on. GetOpenTransactions yields the InternalReconciliationOpenTrans type that Add
 * consumes, which lets a caller chain the open-transaction query, the add and a later Get.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("30E95E4D-3321-4F3D-B7B8-D8E3E1353CFF"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class InternalReconciliationsServiceClass : IInternalReconciliationsService, InternalReconciliationsService
    {
        /// <summary>
        /// The enum chooses what kind of object comes back, but the result is a bare IDispatch
        /// object. Callers must cast it to the interface that matches the requested member.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern object GetDataInterface([In] InternalReconciliationsServiceDataInterfaces enumMSDI);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The XML text itself is passed as a BSTR, not a path, and the result is again an untyped
        /// IDispatch object that must be cast.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern InternalReconciliation Get([In, MarshalAs(UnmanagedType.Interface)] InternalReconciliationParams pIInternalReconciliationParams);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern InternalReconciliationParams Add([In, MarshalAs(UnmanagedType.Interface)] InternalReconciliationOpenTrans pIInternalReconciliationOpenTrans);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern void Cancel([In, MarshalAs(UnmanagedType.Interface)] InternalReconciliationParams pIInternalReconciliationParams);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern InternalReconciliationOpenTrans GetOpenTransactions([In, MarshalAs(UnmanagedType.Interface)] InternalReconciliationOpenTransParams pInternalReconciliationOpenTransParams);
    }
}
