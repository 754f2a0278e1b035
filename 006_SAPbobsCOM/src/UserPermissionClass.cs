/*
 * Creatable COM collection of user permission lines. SetCurrentLine moves to an existing line by
 * number, Add appends a new one, and both calls are forwarded to the COM object.
 */
namespace SAPbobsCOM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(((short)(2)))]
    [Guid("F9779E16-EDDF-4C59-B80D-A24F34EA1ECE")]
    [ClassInterface(((short)(0)))]
    [ComImport()]
    public class UserPermissionClass : IUserPermission, UserPermission {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void SetCurrentLine(int LineNum);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void Add();
    }
}
