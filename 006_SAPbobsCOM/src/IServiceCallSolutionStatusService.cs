/*
 * Gives .NET code a typed handle on a COM service for solution-status records, with each call
 * going straight to the COM object. A blank record comes from GetDataInterface or from XML, and
 * AddServiceCallSolutionStatus stores a filled record and returns a params object. That params
 * object is the type GetServiceCallSolutionStatus and DeleteServiceCallSolutionStatus take, while
 * the update call takes a full record. GetServiceCallSolutionStatusList returns params objects in
 * a collection that can feed those get and delete calls.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("AAC173E2-F851-4F94-AE33-00CC4F38FDCD"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IServiceCallSolutionStatusService
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] ServiceCallSolutionStatusServiceDataInterfaces enumMSDI);
        /// <summary>
        /// The file is read by the COM object, and the result is a late-bound object that must be
        /// cast, as with GetDataInterface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ServiceCallSolutionStatusParams AddServiceCallSolutionStatus([In, MarshalAs(UnmanagedType.Interface)] ServiceCallSolutionStatus pIServiceCallSolutionStatus);
        /// <summary>
        /// Takes the full record, the type GetServiceCallSolutionStatus returns, not the params
        /// object that the delete call uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        void UpdateServiceCallSolutionStatus([In, MarshalAs(UnmanagedType.Interface)] ServiceCallSolutionStatus pIServiceCallSolutionStatus);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        void DeleteServiceCallSolutionStatus([In, MarshalAs(UnmanagedType.Interface)] ServiceCallSolutionStatusParams pIServiceCallSolutionStatusParams);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ServiceCallSolutionStatus GetServiceCallSolutionStatus([In, MarshalAs(UnmanagedType.Interface)] ServiceCallSolutionStatusParams pIServiceCallSolutionStatusParams);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ServiceCallSolutionStatusParamsCollection GetServiceCallSolutionStatusList();
    }
}
