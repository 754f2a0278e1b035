/*
 * Runs create, read, update and delete for termination reasons against the COM server, keeping no
 * state on the .NET side. A typical path starts with GetDataInterface, which builds an empty
 * TerminationReason. The caller fills it and passes it to Add, which returns a params object.
 * GetList returns a params collection whose entries feed Get, and the fetched record can be edited
 * and passed to Update, or its params passed to Delete.
 */
namespace SAPbobsCOM
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ComImport, Guid("0390131F-B84E-49DF-ABD0-FF63E0F0A297"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class TerminationReasonServiceClass : ITerminationReasonService, TerminationReasonService
    {
        /// <summary>
        /// The enum picks which empty object comes back: 0 gives a TerminationReason, 1 a params
        /// collection and 2 params. The result arrives as an IDispatch-typed object, so cast it to
        /// the matching interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1)]
        public virtual extern object GetDataInterface([In] TerminationReasonServiceDataInterfaces enumMSDI);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        public virtual extern TerminationReason Get([In, MarshalAs(UnmanagedType.Interface)] TerminationReasonParams pITerminationReasonParams);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11)]
        public virtual extern TerminationReasonParams Add([In, MarshalAs(UnmanagedType.Interface)] TerminationReason pITerminationReason);
        /// <summary>
        /// Update takes the full record rather than params, so fetch the record with Get, change
        /// it, then pass it here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] TerminationReason pITerminationReason);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern void Delete([In, MarshalAs(UnmanagedType.Interface)] TerminationReasonParams pITerminationReasonParams);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14)]
        public virtual extern TerminationReasonParamsCollection GetList();
    }
}
