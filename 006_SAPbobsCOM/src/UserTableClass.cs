/*
 * Creatable COM object for one record of a user-defined table. GetByKey takes the record's string
 * key and returns a bool, Add, Update and Remove return ints the wrappers do not read, and the
 * record can be exported through GetAsXML, SaveXML or SaveToFile.
 */
namespace SAPbobsCOM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(((short)(2)))]
    [Guid("EBB0F6A6-D704-41FF-8D22-CC3B76407F5B")]
    [ClassInterface(((short)(0)))]
    [ComImport()]
    public class UserTableClass : IUserTable, UserTable {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern int Add();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern int Update();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern int Remove();
        
        /// <summary>
        /// The key is sent as a BSTR, and the bool is whatever the COM object returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern bool GetByKey([In()] [MarshalAs(UnmanagedType.BStr)] string Key);
        
        /// <summary>
        /// The file name travels in and back out as a BSTR, so the variable may change; SaveToFile
        /// passes its name one way only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void SaveXML([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string FileName);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern string GetAsXML();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void SaveToFile([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
    }
}
