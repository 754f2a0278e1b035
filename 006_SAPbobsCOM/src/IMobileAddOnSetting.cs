/*
 * Models one mobile add-on setting as a dual COM interface whose members only move its state
 * through XML: writing to a file or string, reporting the schema, and loading from a file or
 * string. The setting service takes this object for its add and update calls.
 */
namespace SAPbobsCOM
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [TypeLibType((short) 0x1040)]
  [Guid("677DEEBB-4B5C-4A9E-B30E-6B46CB0637D2")]
  [ComImport]
  public interface IMobileAddOnSetting
  {
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ToXMLFile([MarshalAs(UnmanagedType.BStr)] [In] string bstrFileName);
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string ToXMLString();
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string GetXMLSchema();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FromXMLString([MarshalAs(UnmanagedType.BStr)] [In] string bstrXML);
  }
}
