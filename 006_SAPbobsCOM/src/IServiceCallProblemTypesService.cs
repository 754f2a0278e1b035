/*
 * Gives .NET code a typed handle on a COM service for problem-type records, with every call passed
 * straight to the COM object. A caller gets a blank record from GetDataInterface, or one built
 * from XML, fills it and passes it to AddServiceCallProblemType, which returns a params object.
 * GetServiceCallProblemType and DeleteServiceCallProblemType take that params type, while the
 * update call takes the full record. GetServiceCallProblemTypeList returns params objects in a
 * collection.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The dual layout lets callers bind by vtable slot, which follows declaration order, or by
    /// DispId, so reordering members or changing a DispId breaks existing callers.
    /// </summary>
    [ComImport, Guid("B9DC5AFA-1DC2-4BCB-B2D3-B84A889A9B0E"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IServiceCallProblemTypesService
    {
        /// <summary>
        /// Comes back as a late-bound IDispatch object, so the caller must cast it to the type that
        /// the enum value asks for.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        object GetDataInterface([In] ServiceCallProblemTypesServiceDataInterfaces enumMSDI);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        ServiceCallProblemTypeParams AddServiceCallProblemType([In, MarshalAs(UnmanagedType.Interface)] ServiceCallProblemType pIServiceCallProblemType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x0b)]
        void UpdateServiceCallProblemType([In, MarshalAs(UnmanagedType.Interface)] ServiceCallProblemType pIServiceCallProblemType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x0c)]
        void DeleteServiceCallProblemType([In, MarshalAs(UnmanagedType.Interface)] ServiceCallProblemTypeParams pIServiceCallProblemTypeParams);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        ServiceCallProblemType GetServiceCallProblemType([In, MarshalAs(UnmanagedType.Interface)] ServiceCallProblemTypeParams pIServiceCallProblemTypeParams);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        ServiceCallProblemTypeParamsCollection GetServiceCallProblemTypeList();
    }
}
