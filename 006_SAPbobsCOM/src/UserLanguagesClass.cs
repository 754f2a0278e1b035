/*
 * Wraps a COM class for user languages looked up by an int code. GetByKey loads by code, Add,
 * Update and Remove return an int from COM, and SaveToFile, SaveXML and GetAsXML export XML. The
 * DispIds must stay as written, because late-bound callers dispatch by number.
 */
namespace SAPbobsCOM
{

[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
[System.Runtime.InteropServices.Guid("5004E453-F544-4559-BE4D-76D7C6E1278C")]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.ComImport]
public class UserLanguagesClass : IUserLanguages, SAPbobsCOM.UserLanguages
{
/// <summary>
/// bstrFileName goes in only, unlike SaveXML below, whose name is passed by ref in both directions.
/// </summary>
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(1)]
public virtual extern void SaveToFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

/// <summary>
/// pbstrFileName is marshalled in and out as a BSTR, so the caller's variable may hold a different
/// string after the call.
/// </summary>
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(2)]
public virtual extern void SaveXML([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrFileName);

[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(3)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
public virtual extern string GetAsXML();

/// <summary>
/// lCode is a plain int, so unlike UserFieldsMDClass.GetByKey there is no table name. The bool
/// result reports whether a language with that code was found.
/// </summary>
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(6)]
public virtual extern bool GetByKey([System.Runtime.InteropServices.In] int lCode);

[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(7)]
public virtual extern int Add();

[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(8)]
public virtual extern int Update();

[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(9)]
public virtual extern int Remove();
}
}
