/*
 * Creatable COM object for a user account. GetByKey takes an integer internal key and returns a
 * bool, Add, Update, Remove and Close return ints the wrappers do not interpret, and the account
 * can be exported through GetAsXML, SaveXML or SaveToFile. Every call is sent to the COM object by
 * its DispId.
 */
namespace SAPbobsCOM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(((short)(2)))]
    [Guid("1B0F044E-5955-4426-8CEE-885A8388A8F9")]
    [ClassInterface(((short)(0)))]
    [ComImport()]
    public class UsersClass : IUsers, Users {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern int Add();
        
        /// <summary>
        /// The file name is marshaled both ways, so the COM side may replace the caller's string.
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
        /// Unlike the table and object wrappers, the key here is an integer, not a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern bool GetByKey([In()] int InternalKey);
        
        /// <summary>
        /// Close returns an int and takes no argument, and the wrapper passes its result back
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern int Close();
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        public virtual extern string GetAsXML();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        public virtual extern void SaveToFile([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
    }
}
