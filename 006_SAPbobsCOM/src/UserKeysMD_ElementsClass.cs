/*
 * Wraps a COM line collection of key elements with only two members: Add, which takes no
 * arguments, and SetCurrentLine, which takes an int line number.
 */
namespace SAPbobsCOM
{

[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
[System.Runtime.InteropServices.Guid("A2120F6A-992A-4AAE-A98B-F573035921E8")]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.ComImport]
public class UserKeysMD_ElementsClass : IUserKeysMD_Elements, SAPbobsCOM.UserKeysMD_Elements
{
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(1)]
public virtual extern void Add();

/// <summary>
/// LineNum is the one position argument here, so choosing a different element must go through this
/// call.
/// </summary>
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(3)]
public virtual extern void SetCurrentLine(int LineNum);
}
}
