/*
 * Business partner fiscal tax ID lines. SetCurrentLine selects a line by LineNum, and Add appends
 * a line.
 */
namespace SAPbobsCOM;

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[Guid("CC58BE3C-E272-40FC-97E5-3217A2C32FFE")]
[ComImport]
[TypeLibType((short)0x1040)]
public interface IBPFiscalTaxID
{
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetCurrentLine(int LineNum);

    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Add();
}
