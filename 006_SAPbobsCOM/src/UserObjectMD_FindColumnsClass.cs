/*
 * Creatable COM collection of find column lines for a user object definition. SetCurrentLine moves
 * to an existing line by number, Add appends a new line, and both calls go straight to the COM
 * object.
 */
namespace SAPbobsCOM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(((short)(2)))]
    [Guid("1C59C249-B65E-472F-80BB-EE0A05F75666")]
    [ClassInterface(((short)(0)))]
    [ComImport()]
    public class UserObjectMD_FindColumnsClass : IUserObjectMD_FindColumns, UserObjectMD_FindColumns {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void SetCurrentLine(int LineNum);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void Add();
    }
}
