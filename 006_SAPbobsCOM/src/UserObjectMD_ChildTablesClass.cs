/*
 * Creatable COM collection of child-table lines for a user object definition. SetCurrentLine moves
 * to an existing line by number, Add appends a new line, and both calls go straight to the COM
 * object.
 */
namespace SAPbobsCOM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(((short)(2)))]
    [Guid("28F2FDF3-FCEC-4D90-983B-D4C805891EC0")]
    [ClassInterface(((short)(0)))]
    [ComImport()]
    public class UserObjectMD_ChildTablesClass : IUserObjectMD_ChildTables, UserObjectMD_ChildTables {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void SetCurrentLine(int LineNum);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void Add();
    }
}
