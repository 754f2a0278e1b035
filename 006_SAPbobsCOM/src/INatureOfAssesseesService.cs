/*
 * Declares the COM service for taxpayer-nature entries. It follows the same pattern as the other
 * two services, but its member names carry the entity name. The GetDataInterface methods give
 * late-bound data objects. AddNatureOfAssessee returns a parameter object that is the argument
 * type for GetNatureOfAssessee and DeleteNatureOfAssessee. GetNatureOfAssesseeList returns the
 * collection of such parameter objects.
 */
namespace SAPbobsCOM {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    [ComImport, Guid("A60820F4-BCF8-4153-8E22-34DDF1E4F1E9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface INatureOfAssesseesService {
        /// <summary>
        /// The caller casts the returned IDispatch to the interface selected by the enum value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] NatureOfAssesseesServiceDataInterfaces enumMSDI);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);
        /// <summary>
        /// Despite the longer names, these DispIds (10 to 14) line up with Add through GetList on
        /// the other services and must match the server's values.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NatureOfAssesseeParams AddNatureOfAssessee([In, MarshalAs(UnmanagedType.Interface)] NatureOfAssessee pINatureOfAssessee);
        /// <summary>
        /// A stored entry is changed by fetching it with GetNatureOfAssessee, editing it, and
        /// passing it here.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateNatureOfAssessee([MarshalAs(UnmanagedType.Interface), In] NatureOfAssessee pINatureOfAssessee);
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteNatureOfAssessee([MarshalAs(UnmanagedType.Interface), In] NatureOfAssesseeParams pINatureOfAssesseeParams);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        NatureOfAssessee GetNatureOfAssessee([In, MarshalAs(UnmanagedType.Interface)] NatureOfAssesseeParams pINatureOfAssesseeParams);
        /// <summary>
        /// Each element of the returned collection is a parameter object that can go directly to
        /// the get or delete methods.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        NatureOfAssesseesParams GetNatureOfAssesseeList();
    }
}
