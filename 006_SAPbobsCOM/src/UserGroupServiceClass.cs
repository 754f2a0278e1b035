/*
 * Wraps the COM service that creates, reads, updates and deletes user groups. GetUserGroupList
 * returns a UserGroupsParams collection, and an item from it is passed to GetUserGroup to fetch
 * the full UserGroup. After edits, that group goes to UpdateUserGroup. AddUserGroup takes a new
 * UserGroup and returns its UserGroupParams, which DeleteUserGroup accepts. The three
 * GetDataInterface methods produce data objects, chosen by an enum or read from XML, to feed these
 * calls.
 */
namespace SAPbobsCOM
{

[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
[System.Runtime.InteropServices.Guid("BE5F694C-5E2F-4C21-B46C-7DA67892EF85")]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.ComImport]
public class UserGroupServiceClass : IUserGroupService, SAPbobsCOM.UserGroupService
{
/// <summary>
/// Returns a late-bound IDispatch object whose kind is chosen by enumMSDI. The caller casts it to
/// the interface it asked for, and a wrong cast fails at run time with an InvalidCastException.
/// </summary>
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(1)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
public virtual extern object GetDataInterface([System.Runtime.InteropServices.In] SAPbobsCOM.UserGroupServiceDataInterfaces enumMSDI);

/// <summary>
/// Works like GetDataInterface, but builds the object from the XML in the named file. The result
/// still needs a cast.
/// </summary>
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(2)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(3)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);

/// <summary>
/// Takes a key object, such as an item from GetUserGroupList, and returns the full group as a COM
/// interface pointer.
/// </summary>
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(10)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
public virtual extern SAPbobsCOM.UserGroup GetUserGroup([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.UserGroupParams pIUserGroupParams);

/// <summary>
/// Returns the UserGroupParams of the stored group. It can be kept to fetch or delete that group
/// later without listing all groups.
/// </summary>
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(11)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
public virtual extern SAPbobsCOM.UserGroupParams AddUserGroup([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.UserGroup pIUserGroup);

[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(12)]
public virtual extern void UpdateUserGroup([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.UserGroup pIUserGroup);

/// <summary>
/// Returns nothing, so a failed delete can only be seen as a COMException raised from the returned
/// HRESULT.
/// </summary>
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(13)]
public virtual extern void DeleteUserGroup([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.UserGroupParams pIUserGroupParams);

[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(14)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
public virtual extern SAPbobsCOM.UserGroupsParams GetUserGroupList();
}
}
