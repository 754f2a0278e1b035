/*
 * Enumerable COM collection of ApprovalRequestParams, the type returned by the list methods of
 * ApprovalRequestsServiceClass. Any entry taken from it can be passed to that service's
 * GetApprovalRequest. All methods here are externs forwarded to COM by dispatch id.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [Guid("FB0CD2F1-E744-4CC6-8D1C-9A9ED9F533F1")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [DefaultMember("Item")]
    [ComImport]
    public class ApprovalRequestsParamsClass : IApprovalRequestsParams, ApprovalRequestsParams, IEnumerable
    {
        /// <summary>
        /// TypeLibFunc flag 1 marks this member restricted in the type library. The runtime still
        /// uses dispatch id -4 and the custom marshaler to give foreach an IEnumerator over the
        /// entries.
        /// </summary>
        [TypeLibFunc((short)1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// This is the default member (dispatch id 0). The VARIANT index lets the COM side decide
        /// which index kinds it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ApprovalRequestParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Add takes no parameters and returns the ApprovalRequestParams interface directly, so any
        /// values go onto the returned object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ApprovalRequestParams Add();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Serializes the whole collection as one XML string; each entry also has its own XML
        /// methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
}
