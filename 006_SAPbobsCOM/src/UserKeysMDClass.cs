/*
 * Wraps a COM class for user-defined key definitions. Add and Remove return an int from COM,
 * GetByKey looks a key up by table name and key index, and three methods export XML. Key elements
 * are handled by UserKeysMD_ElementsClass, whose SetCurrentLine chooses an element position.
 */
namespace SAPbobsCOM
{

/// <summary>
/// Instances are activated by this CLSID. With ClassInterfaceType.None, members are reachable only
/// through IUserKeysMD or UserKeysMD.
/// </summary>
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
[System.Runtime.InteropServices.Guid("208C7E76-4919-4468-AE9E-13976C9BE255")]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.ComImport]
public class UserKeysMDClass : IUserKeysMD, SAPbobsCOM.UserKeysMD
{
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(1)]
public virtual extern int Add();

[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(3)]
public virtual extern int Remove();

/// <summary>
/// KeyIndex is an int paired with the table name, unlike UserFieldsMDClass.GetByKey, which pairs
/// the table name with a field ID. The bool result tells whether the lookup succeeded.
/// </summary>
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(4)]
public virtual extern bool GetByKey([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TableName, [System.Runtime.InteropServices.In] int KeyIndex);

/// <summary>
/// FileName is in/out as a BSTR, so pass a variable, since the COM side may overwrite it.
/// </summary>
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(5)]
public virtual extern void SaveXML([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName);

[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(14)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
public virtual extern string GetAsXML();

[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(15)]
public virtual extern void SaveToFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
}
}
