/*
 * Exposes a COM collection of ColumnPreferences items that .NET code can enumerate with foreach,
 * index through the default Item member, extend with Add, and serialize to XML. It has no FromXML
 * members, so the collection itself cannot be loaded from XML.
 */
namespace SAPbobsCOM;

using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System;
using System.Collections;
using System.Reflection;

[ComImport]
[Guid("5079035B-D0E5-4D0E-AFB1-6CB1FBAB11AE")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[DefaultMember("Item")]
public interface IColumnsPreferences : IEnumerable
{
  /// <summary>
  /// DispId -4 marks the COM enumerator. The custom marshaler adapts its IEnumVARIANT to
  /// IEnumerator.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
  [DispId(-4)]
  [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
  new IEnumerator GetEnumerator();

  /// <summary>
  /// DispId 0 together with DefaultMember makes Item the default member. Its index is marshaled as
  /// a VARIANT, so the key types it accepts are decided by the COM object.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(0)]
  [return: MarshalAs(UnmanagedType.Interface)]
  ColumnPreferences Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(2)]
  [return: MarshalAs(UnmanagedType.Interface)]
  ColumnPreferences Add();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(3)]
  void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(4)]
  [return: MarshalAs(UnmanagedType.BStr)]
  string ToXMLString();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(5)]
  [return: MarshalAs(UnmanagedType.BStr)]
  string GetXMLSchema();
}
