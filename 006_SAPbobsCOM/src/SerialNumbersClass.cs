/*
 * Wraps a COM object for serial number lines that offers only SetCurrentLine, which takes an int
 * line number, and Add. Both forward directly to the COM object.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("6BA3F221-1146-4650-AE35-03C139F04C02"), ComImport]
    public class SerialNumbersClass : ISerialNumbers, SerialNumbers
    {
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCurrentLine(int LineNum);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add();
    }
}
