/*
 * Business partner addresses as COM lines. SetCurrentLine moves to a line by LineNum, and Add and
 * Delete take no argument, so they act on the collection's own state.
 */
namespace SAPbobsCOM;

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[Guid("02F225DD-827F-4065-BC4A-14D5F4136D28")]
[ComImport]
[TypeLibType((short)0x1040)]
public interface IBPAddresses
{
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Add();

    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetCurrentLine(int LineNum);

    [DispId(23)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Delete();
}
