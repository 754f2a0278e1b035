/*
 * Declares a COM dual interface for one cockpit parameter object, with calls routed through the
 * runtime's COM interop layer. Its members copy the object's state to or from XML, given either as
 * a file path or as an in-memory string.
 */
namespace SAPbobsCOM;

using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System;

/// <summary>
/// ComImport means no managed body exists, so every call crosses into the COM component.
/// </summary>
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[Guid("6B1F665B-5A5E-4FD3-A253-3BEF58026E7E")]
public interface ICockpitParams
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
