/*
 * Creatable COM collection of forms for a user permission. SetCurrentLine moves to an existing
 * line by number, Add appends a new line, and both calls go straight to the COM object.
 */
namespace SAPbobsCOM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(((short)(2)))]
    [Guid("6D4864DD-75DF-4305-A8CB-C7E2381DD7B3")]
    [ClassInterface(((short)(0)))]
    [ComImport()]
    public class UserPermissionFormsClass : IUserPermissionForms, UserPermissionForms {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void SetCurrentLine(int LineNum);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void Add();
    }
}
