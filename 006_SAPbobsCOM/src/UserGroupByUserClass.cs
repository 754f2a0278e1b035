/*
 * Wraps a COM object for user-group-by-user lines. No method takes data except SetCurrentLine,
 * which takes a line number. Add and Delete return nothing, so failures can only surface as COM
 * exceptions.
 */
namespace SAPbobsCOM
{

[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
[System.Runtime.InteropServices.Guid("9862CF56-E37F-4F0A-7BF9-1CBF86432922")]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.ComImport]
public class UserGroupByUserClass : IUserGroupByUser, SAPbobsCOM.UserGroupByUser
{
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(1)]
public virtual extern void Add();

/// <summary>
/// LineNum is the only position any method here accepts, so selecting a line must go through this
/// call.
/// </summary>
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(2)]
public virtual extern void SetCurrentLine(int LineNum);

[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(4)]
public virtual extern void Delete();
}
}
