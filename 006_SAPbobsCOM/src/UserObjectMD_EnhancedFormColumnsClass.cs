/*
 * Creatable COM collection of enhanced form column lines for a user object definition.
 * SetCurrentLine picks an existing line by its number, Add appends another, and the COM object
 * carries out both calls.
 */
namespace SAPbobsCOM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(((short)(2)))]
    [Guid("128C44F7-92DA-4BCB-B864-107D02E1ECFB")]
    [ClassInterface(((short)(0)))]
    [ComImport()]
    public class UserObjectMD_EnhancedFormColumnsClass : IUserObjectMD_EnhancedFormColumns, UserObjectMD_EnhancedFormColumns {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void SetCurrentLine(int LineNum);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void Add();
    }
}
