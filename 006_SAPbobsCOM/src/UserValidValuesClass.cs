/*
 * Creatable COM collection of valid values for a user field. Add appends a line, SetCurrentLine
 * moves to an existing line by number, and both calls go straight to the COM object.
 */
namespace SAPbobsCOM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(((short)(2)))]
    [Guid("A912A61F-CCFA-450D-9B6C-CA22F88D1FE8")]
    [ClassInterface(((short)(0)))]
    [ComImport()]
    public class UserValidValuesClass : IUserValidValues, UserValidValues {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void Add();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void SetCurrentLine(int LineNum);
    }
}
