/*
 * Declares a COM cursor over cash flow assignment rows: Add and Delete take no arguments, and
 * SetCurrentLine takes a 32-bit line number.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[Guid("A0307CBF-64B1-49E8-B60D-38803E20D107")]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
public interface ICashFlowAssignments {
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Add();
    /// <summary>
    /// Delete takes no argument, so the row it acts on comes from state held in the COM object, and
    /// SetCurrentLine is the shown member that moves that state.
    /// </summary>
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Delete();
    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetCurrentLine(int LineNum);
}
