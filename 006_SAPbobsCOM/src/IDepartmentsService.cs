/*
 * Gives .NET code the department operations of the COM server. GetDataInterface and its XML-file
 * and XML-string variants return data objects as IDispatch, which the caller must cast. A
 * Department holds the full record and goes into AddDepartment and UpdateDepartment. A
 * DepartmentParams comes back from AddDepartment and is the argument of GetDepartment and
 * DeleteDepartment, and GetDepartmentList returns a collection of them.
 */
namespace SAPbobsCOM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("C842A9F9-CB16-4E6A-A1DB-7D8964889C74"), TypeLibType((short) 4160)]
    public interface IDepartmentsService
    {
        /// <summary>
        /// The DepartmentsServiceDataInterfaces value passed in chooses which data object is
        /// returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] DepartmentsServiceDataInterfaces enumMSDI);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// DispIds jump from 3 to 10 here, and they must stay as declared for late-bound calls to
        /// reach these methods.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DepartmentParams AddDepartment([MarshalAs(UnmanagedType.Interface), In] Department pIDepartment);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        void UpdateDepartment([MarshalAs(UnmanagedType.Interface), In] Department pIDepartment);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        void DeleteDepartment([MarshalAs(UnmanagedType.Interface), In] DepartmentParams pIDepartmentParams);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Department GetDepartment([MarshalAs(UnmanagedType.Interface), In] DepartmentParams pIDepartmentParams);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        DepartmentsParams GetDepartmentList();
    }
}
