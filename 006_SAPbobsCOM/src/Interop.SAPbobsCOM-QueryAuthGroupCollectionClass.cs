/*
 * Represents a collection of query authorization groups that .NET code can walk with foreach,
 * reach by Item, grow by Add and write out as XML, all through extern calls forwarded to the COM
 * object. Each element comes back as a QueryAuthGroup.
 */
namespace SAPbobsCOM
{
  /// <summary>
  /// DefaultMember("Item") makes Item the default member for late-bound .NET callers; C# code must
  /// still call Item by name.
  /// </summary>
  [System.Runtime.InteropServices.ComImport]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Reflection.DefaultMember("Item")]
  [System.Runtime.InteropServices.Guid("428B126B-D0B5-47D8-84E7-539296C39AA2")]
  [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  public class QueryAuthGroupCollectionClass : IQueryAuthGroupCollection, QueryAuthGroupCollection, System.Collections.IEnumerable
  {
    /// <summary>
    /// Dispatch ID -4 is the standard enumerator slot; the custom marshaler turns the COM
    /// IEnumVARIANT into an IEnumerator so foreach works, and FRestricted hides the member from
    /// scripting clients.
    /// </summary>
    [System.Runtime.InteropServices.DispId(-4)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
    public virtual extern System.Collections.IEnumerator GetEnumerator();
    /// <summary>
    /// Dispatch ID 0 is the COM default member. The index goes over as a VARIANT, so the .NET type
    /// of the value passed sets the VARIANT type the COM code sees.
    /// </summary>
    [System.Runtime.InteropServices.DispId(0)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern QueryAuthGroup Item([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
    /// <summary>
    /// The element is created by the COM side and returned for the caller to fill in.
    /// </summary>
    [System.Runtime.InteropServices.DispId(2)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern QueryAuthGroup Add();
    /// <summary>
    /// Writes the whole collection as XML to the named file.
    /// </summary>
    [System.Runtime.InteropServices.DispId(3)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
    [System.Runtime.InteropServices.DispId(4)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    public virtual extern string ToXMLString();
    /// <summary>
    /// Returns the schema of the collection's XML.
    /// </summary>
    [System.Runtime.InteropServices.DispId(5)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    public virtual extern string GetXMLSchema();
  }
}
