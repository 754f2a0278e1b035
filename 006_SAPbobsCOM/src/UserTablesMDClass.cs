/*
 * Creatable COM object for a user-defined table definition. GetByKey takes the table name and
 * returns a bool, Add, Update and Remove return ints passed back without reading, and the
 * definition can be exported through GetAsXML, SaveXML or SaveToFile. All calls are forwarded to
 * the COM object by DispId.
 */
namespace SAPbobsCOM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(((short)(2)))]
    [Guid("04A02F02-1211-4507-87DB-DBE6A4807718")]
    [ClassInterface(((short)(0)))]
    [ComImport()]
    public class UserTablesMDClass : IUserTablesMD, UserTablesMD {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern int Add();
        
        /// <summary>
        /// The file name is marshaled in and back out as a BSTR, so the caller's variable may hold
        /// a different string afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void SaveXML([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string FileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern int Update();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern int Remove();
        
        /// <summary>
        /// The table name is the key here, passed as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern bool GetByKey([In()] [MarshalAs(UnmanagedType.BStr)] string TableName);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern string GetAsXML();
        
        /// <summary>
        /// The file name is passed in only and is not written back, unlike SaveXML.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern void SaveToFile([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
    }
}
