/*
 * Service object for approval requests. Its list methods return ApprovalRequestsParams
 * collections. An entry from such a collection goes into GetApprovalRequest, and the
 * ApprovalRequest that call returns can be passed back to UpdateRequest. The GetDataInterface
 * methods produce data objects from an enum choice, a file or an XML string. Every method is an
 * extern forwarded to COM by dispatch id.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [Guid("FA50FE8D-9DFF-44CD-A0D2-6FE8315B2393")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class ApprovalRequestsServiceClass : IApprovalRequestsService, ApprovalRequestsService
    {
        /// <summary>
        /// The result arrives as a plain object marshalled from IDispatch, so the caller must cast
        /// it. Which interface comes back depends on the ApprovalRequestsServiceDataInterfaces
        /// value passed in.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] ApprovalRequestsServiceDataInterfaces enumMSDI);

        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// UpdateRequest takes the ApprovalRequest interface that GetApprovalRequest returns, which
        /// ties the read and write steps together.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern void UpdateRequest([In][MarshalAs(UnmanagedType.Interface)] ApprovalRequest pIApprovalRequest);

        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ApprovalRequest GetApprovalRequest([In][MarshalAs(UnmanagedType.Interface)] ApprovalRequestParams pIApprovalRequestParams);

        /// <summary>
        /// All three list calls share the ApprovalRequestsParams return type, so the same
        /// enumeration code can handle any of them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ApprovalRequestsParams GetApprovalRequestList();

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ApprovalRequestsParams GetOpenApprovalRequestList();

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ApprovalRequestsParams GetAllApprovalRequestsList();
    }
}
