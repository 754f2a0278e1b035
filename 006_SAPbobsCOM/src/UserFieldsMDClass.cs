/*
 * Wraps a COM class that adds, updates and removes a user-defined field definition and exports it
 * as XML. Every method is extern with InternalCall, so the runtime forwards each call to the COM
 * object and no managed code runs here. GetByKey looks a field up by table name and numeric field
 * ID and reports the outcome as a bool. The int results of Add, Update and Remove come straight
 * back from COM.
 */
namespace SAPbobsCOM
{

/// <summary>
/// ComImport with this Guid makes new create the COM object registered under that CLSID.
/// ClassInterfaceType.None generates no class interface, so members are reached through the
/// implemented interfaces.
/// </summary>
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
[System.Runtime.InteropServices.Guid("E944AF70-E7E5-4414-833E-A62BFCF9EA65")]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.ComImport]
public class UserFieldsMDClass : IUserFieldsMD, SAPbobsCOM.UserFieldsMD
{
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(1)]
public virtual extern int Add();

/// <summary>
/// FileName travels as a BSTR both in and out, so the COM side can replace the caller's string. A
/// variable must be passed, not a literal.
/// </summary>
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(2)]
public virtual extern void SaveXML([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName);

[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(3)]
public virtual extern int Update();

[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(4)]
public virtual extern int Remove();

[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(5)]
public virtual extern bool GetByKey([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TableName, [System.Runtime.InteropServices.In] int FieldID);

[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(19)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
public virtual extern string GetAsXML();

[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(20)]
public virtual extern void SaveToFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
}
}
