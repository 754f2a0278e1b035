/*
 * Wraps a COM collection of UserGroupParams that .NET code can index, enumerate with foreach and
 * grow with Add. Item is the default member, GetEnumerator adapts the COM enumerator, and the
 * three XML methods export the whole list or its schema. UserGroupServiceClass.GetUserGroupList
 * returns this collection.
 */
namespace SAPbobsCOM
{

/// <summary>
/// DefaultMember("Item") together with DispId(0) on Item makes Item the default member, so
/// late-bound and VB callers can write coll(i).
/// </summary>
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
[System.Runtime.InteropServices.Guid("469D3BA7-E718-4917-988B-2F3FE7D9D6FA")]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.ComImport]
[System.Reflection.DefaultMember("Item")]
public class UserGroupsParamsClass : IUserGroupsParams, SAPbobsCOM.UserGroupsParams, System.Collections.IEnumerable
{
/// <summary>
/// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler turns the COM IEnumVARIANT into
/// an IEnumerator, which is what lets foreach walk the items. FRestricted hides this member from
/// type library browsers.
/// </summary>
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
[System.Runtime.InteropServices.DispId(-4)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler,
    MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
public virtual extern System.Collections.IEnumerator GetEnumerator();

/// <summary>
/// vtIndex goes over as a VARIANT, so an int or a string boxed into object is converted by the
/// marshaler. Which forms are accepted is decided on the COM side.
/// </summary>
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(0)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
public virtual extern SAPbobsCOM.UserGroupParams Item([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

/// <summary>
/// Returns a UserGroupParams from the collection and takes no arguments, so values are set on the
/// returned object afterwards.
/// </summary>
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(2)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
public virtual extern SAPbobsCOM.UserGroupParams Add();

[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(3)]
public virtual extern void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(4)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
public virtual extern string ToXMLString();

[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.DispId(5)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
public virtual extern string GetXMLSchema();
}
}
