/*
 * Declares a COM dual interface for one column preference object, with calls dispatched through
 * COM interop.
 */
namespace SAPbobsCOM;

using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System;

[ComImport]
[Guid("E498C4B2-E919-48EA-B512-79DE65B1F5CE")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IColumnPreferences
{
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1)]
  void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(2)]
  [return: MarshalAs(UnmanagedType.BStr)]
  string ToXMLString();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(3)]
  [return: MarshalAs(UnmanagedType.BStr)]
  string GetXMLSchema();

  /// <summary>
  /// FromXMLFile and FromXMLString load this object's state, ToXMLFile and ToXMLString write it
  /// out, and GetXMLSchema returns schema text, all as BSTR strings.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(4)]
  void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(5)]
  void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
}
