/*
 * Creatable COM object for one entry in the user permission tree. GetByKey takes the permission id
 * string and returns a bool, Add, Update and Remove return ints the wrappers do not interpret, and
 * the entry can be exported through GetAsXML, SaveXML or SaveToFile. Every call is routed to the
 * COM object by its DispId.
 */
namespace SAPbobsCOM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(((short)(2)))]
    [Guid("950BE47C-4B36-49F3-A313-57146222DC3C")]
    [ClassInterface(((short)(0)))]
    [ComImport()]
    public class UserPermissionTreeClass : IUserPermissionTree, UserPermissionTree {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern int Add();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern bool GetByKey([In()] [MarshalAs(UnmanagedType.BStr)] string PermissionID);
        
        /// <summary>
        /// The name is marshaled in and back out as a BSTR, so the variable may hold a different
        /// string after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void SaveXML([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string FileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern int Update();
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern string GetAsXML();
        
        /// <summary>
        /// Unlike SaveXML, the file name is passed in only, and the caller's string stays as it
        /// was.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern void SaveToFile([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern int Remove();
    }
}
