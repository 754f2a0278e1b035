/*
 * Creatable COM object for a user-defined object definition. GetByKey takes its string code and
 * returns a bool, Add, Update and Remove return int results that these wrappers pass back without
 * reading, and the definition can be exported as an XML string or file.
 */
namespace SAPbobsCOM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(((short)(2)))]
    [Guid("8AEF84A8-9762-4736-A6BC-778EA10CA4C2")]
    [ClassInterface(((short)(0)))]
    [ComImport()]
    public class UserObjectsMDClass : IUserObjectsMD, UserObjectsMD {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern int Add();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern bool GetByKey([In()] [MarshalAs(UnmanagedType.BStr)] string Code);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern int Update();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern int Remove();
        
        /// <summary>
        /// The file name is marshaled in both directions as a BSTR, so the COM side may return a
        /// different string in the same variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(38)]
        public virtual extern void SaveXML([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string FileName);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(39)]
        public virtual extern string GetAsXML();
    }
}
