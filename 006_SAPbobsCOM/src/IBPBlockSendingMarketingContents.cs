/*
 * Lines that block the sending of marketing content to a business partner. Add and Delete take no
 * argument, so which line Delete affects depends on the SetCurrentLine position.
 */
namespace SAPbobsCOM;

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[Guid("D80D8D94-2516-4120-9E79-A2EE4BFF4ADC")]
[ComImport]
[TypeLibType((short)0x1040)]
public interface IBPBlockSendingMarketingContents
{
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Add();

    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Delete();

    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetCurrentLine(int LineNum);
}
