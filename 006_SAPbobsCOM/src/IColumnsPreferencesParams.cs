/*
 * Declares a COM dual interface for a column preferences parameter object. Its state can be
 * written to or loaded from XML, given as a file path or a string, and its XML schema can be
 * fetched as text.
 */
namespace SAPbobsCOM;

using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System;

[ComImport]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[Guid("3D83A354-89D4-46AF-841A-D659A0C2678E")]
public interface IColumnsPreferencesParams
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

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(4)]
  void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(5)]
  void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
}
