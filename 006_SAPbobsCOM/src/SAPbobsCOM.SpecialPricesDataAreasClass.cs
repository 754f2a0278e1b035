/*
 * Edits lines of a list held by the COM server through a cursor. SetCurrentLine picks a line by
 * number and Add appends one. Delete takes no argument and acts on the selected line, so call
 * SetCurrentLine before Delete.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("7A1326F7-9545-4AAC-B875-C317CF7D76B4"), ClassInterface((short) 0), TypeLibType((short) 2), ComImport]
    public class SpecialPricesDataAreasClass : ISpecialPricesDataAreas, SpecialPricesDataAreas
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern void SetCurrentLine(int LineNum);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        public virtual extern void Add();
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
    }
}
