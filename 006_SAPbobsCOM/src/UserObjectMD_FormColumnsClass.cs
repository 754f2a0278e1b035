/*
 * Creatable COM collection of form column lines for a user object definition. SetCurrentLine moves
 * to an existing line by number, Add appends a new line, and both calls go straight to the COM
 * object.
 */
namespace SAPbobsCOM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(((short)(2)))]
    [Guid("C1A276C6-FD68-4693-8D70-D9A7A3E69712")]
    [ClassInterface(((short)(0)))]
    [ComImport()]
    public class UserObjectMD_FormColumnsClass : IUserObjectMD_FormColumns, UserObjectMD_FormColumns {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void SetCurrentLine(int LineNum);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void Add();
    }
}
