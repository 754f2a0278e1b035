/*
 * Represents a list of project params that .NET code can walk with foreach, reach through Item,
 * extend with Add and write out as XML, all through extern calls forwarded to the COM object.
 * ProjectsServiceClass.GetProjectList returns it, and each element is a ProjectParams that
 * GetProject accepts.
 */
namespace SAPbobsCOM
{
  /// <summary>
  /// DefaultMember("Item") marks Item as the default member for late-bound callers; C# still has to
  /// call Item by name because it is a method, not an indexer.
  /// </summary>
  [System.Runtime.InteropServices.ComImport]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.Guid("5764FA3D-17B0-4CDC-80CD-6D6BB2ED446F")]
  [System.Reflection.DefaultMember("Item")]
  [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  public class ProjectsParamsClass : IProjectsParams, ProjectsParams, System.Collections.IEnumerable
  {
    /// <summary>
    /// Dispatch ID -4 is the standard enumerator slot; the custom marshaler wraps the COM
    /// IEnumVARIANT as an IEnumerator, which lets foreach work, and FRestricted hides the member
    /// from scripting clients.
    /// </summary>
    [System.Runtime.InteropServices.DispId(-4)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
    public virtual extern System.Collections.IEnumerator GetEnumerator();
    /// <summary>
    /// Dispatch ID 0 makes this the default member on the COM side. The index is marshalled as a
    /// VARIANT, so the .NET runtime type of the value passed decides the VARIANT type the COM code
    /// receives.
    /// </summary>
    [System.Runtime.InteropServices.DispId(0)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern ProjectParams Item([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
    /// <summary>
    /// The new element is created on the COM side and its interface returned for the caller to fill
    /// in.
    /// </summary>
    [System.Runtime.InteropServices.DispId(2)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern ProjectParams Add();
    /// <summary>
    /// Writes the whole list as XML to the named file.
    /// </summary>
    [System.Runtime.InteropServices.DispId(3)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
    [System.Runtime.InteropServices.DispId(4)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    public virtual extern string ToXMLString();
    /// <summary>
    /// Returns the schema for the list's XML.
    /// </summary>
    [System.Runtime.InteropServices.DispId(5)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    public virtual extern string GetXMLSchema();
  }
}
