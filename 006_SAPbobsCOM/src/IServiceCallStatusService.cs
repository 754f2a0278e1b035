/*
 * Gives .NET code a typed handle on a COM service for call-status records, with each call
 * forwarded to the COM object. GetDataInterface or one of its XML variants supplies a record to
 * fill, and AddServiceCallStatus takes that record and returns a params object.
 * GetServiceCallStatus and DeleteServiceCallStatus take that params type, UpdateServiceCallStatus
 * takes a full record, and GetServiceCallStatusList returns params objects in a collection.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("AF0F5509-8F7B-402A-A7D5-2AC98461825F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IServiceCallStatusService
    {
        /// <summary>
        /// The enum value picks which data object comes back, and because it is returned as
        /// IDispatch the caller has to cast it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        object GetDataInterface([In] ServiceCallStatusServiceDataInterfaces enumMSDI);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        ServiceCallStatusParams AddServiceCallStatus([In, MarshalAs(UnmanagedType.Interface)] ServiceCallStatus pIServiceCallStatus);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        void UpdateServiceCallStatus([In, MarshalAs(UnmanagedType.Interface)] ServiceCallStatus pIServiceCallStatus);
        /// <summary>
        /// Takes a params object rather than the record itself, and the same type comes from
        /// AddServiceCallStatus or from the list, so either source can be used for a delete.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        void DeleteServiceCallStatus([In, MarshalAs(UnmanagedType.Interface)] ServiceCallStatusParams pIServiceCallStatusParams);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ServiceCallStatus GetServiceCallStatus([In, MarshalAs(UnmanagedType.Interface)] ServiceCallStatusParams pIServiceCallStatusParams);
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ServiceCallStatusParamsCollection GetServiceCallStatusList();
    }
}
