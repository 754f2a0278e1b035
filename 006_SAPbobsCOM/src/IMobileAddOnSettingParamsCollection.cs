/*
 * Gives the COM collection that the setting service returns from its list call, holding
 * MobileAddOnSettingParams items reachable by enumeration or by index, with Add returning a new
 * item. The collection writes itself to an XML file or string and reports a schema, but cannot be
 * loaded from XML.
 */
namespace SAPbobsCOM
{
  using System;
  using System.Collections;
  using System.Reflection;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [ComImport]
  [TypeLibType((short) 0x1040)]
  [DefaultMember("Item")]
  [Guid("AB9FFFFF-5F21-49ED-A7B4-44CCB9F5EA86")]
  public interface IMobileAddOnSettingParamsCollection : System.Collections.IEnumerable
  {
    /// <summary>
    /// Redeclared with new so the COM enumerator sits in this interface's own first slot rather
    /// than being inherited from IEnumerable. The marshaler adapts IEnumVARIANT so foreach over the
    /// items works.
    /// </summary>
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [TypeLibFunc((short) 1)]
    [DispId(-4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new IEnumerator GetEnumerator();
    [DispId(0)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    MobileAddOnSettingParams Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    MobileAddOnSettingParams Add();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    void ToXMLFile([MarshalAs(UnmanagedType.BStr)] [In] string bstrFileName);
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    string ToXMLString();
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    string GetXMLSchema();
  }
}
