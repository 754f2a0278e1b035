/*
 * Uses the same cursor pattern as the data areas, only with dispatch ids 11 to 13. SetCurrentLine
 * chooses the line by number, Add adds a line, and the parameterless Delete removes whichever line
 * is current.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType((short) 2), ComImport, Guid("36E908CF-6A46-413F-8BD6-C027651A58EA"), ClassInterface((short) 0)]
    public class SpecialPricesQuantityAreasClass : ISpecialPricesQuantityAreas, SpecialPricesQuantityAreas
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern void SetCurrentLine(int LineNum);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern void Add();
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
    }
}
