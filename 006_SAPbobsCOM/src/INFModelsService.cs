/*
 * Declares the COM service for fiscal document models. Callers first get a data object from one of
 * the GetDataInterface methods, then pass models to Add or Update. Add returns a parameter object,
 * and that same type is what Delete and Get take. GetList returns the collection of parameter
 * objects, so any listed element can be fed to Get or Delete. The data-interface methods return
 * late-bound IDispatch references that must be cast.
 */
namespace SAPbobsCOM {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("BC55E0FC-ADC0-4DF6-9F2A-5CD35E4F5A75")]
    public interface INFModelsService {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] NFModelsServiceDataInterfaces enumMSDI);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// DispIds jump from 3 to 10 here. Late-bound callers resolve members by these numbers, so
        /// they must stay equal to the server's values.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        NFModelParams Add([In, MarshalAs(UnmanagedType.Interface)] NFModel pINFModel);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        void Update([In, MarshalAs(UnmanagedType.Interface)] NFModel pINFModel);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        void Delete([MarshalAs(UnmanagedType.Interface), In] NFModelParams pINFModelParams);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NFModel Get([In, MarshalAs(UnmanagedType.Interface)] NFModelParams pINFModelParams);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NFModelsParams GetList();
    }
}
