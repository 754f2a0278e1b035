/*
 * Business partner bank accounts as COM lines. SetCurrentLine positions on a line by LineNum, and
 * argument-free Add and Delete act on the collection's own state.
 */
namespace SAPbobsCOM;

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[Guid("472B7A32-EB83-4D3A-9908-699D5C8DC33B")]
[ComImport]
[TypeLibType((short)0x1040)]
public interface IBPBankAccounts
{
    [DispId(22)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetCurrentLine(int LineNum);

    [DispId(23)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Add();

    [DispId(33)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Delete();
}
