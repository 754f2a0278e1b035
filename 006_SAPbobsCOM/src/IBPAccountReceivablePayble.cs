/*
 * Line-based access to a business partner's receivable and payable account entries: SetCurrentLine
 * selects a line by LineNum, and Add appends a line.
 */
namespace SAPbobsCOM;

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[Guid("4162242D-4217-47FA-BDFF-5070B6D03F30")]
[ComImport]
[TypeLibType((short)0x1040)]
public interface IBPAccountReceivablePayble
{
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetCurrentLine(int LineNum);

    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Add();
}
