/*
 * Business partner branch assignments as COM lines. SetCurrentLine picks a line by LineNum, and
 * Add and Delete take no argument, so they act on the collection's own state rather than on an
 * index.
 */
#pragma warning disable IDE0060

namespace SAPbobsCOM;

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[Guid("C65DEE24-288A-43E4-9F93-93F384B157BB")]
[ComImport]
[TypeLibType((short)0x1040)]
public interface IBPBranchAssignment
{
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Add();

    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetCurrentLine(int LineNum);

    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Delete();
}
