/*
 * Exposes a COM collection of CockpitParams items that .NET code can walk with foreach, read by
 * index through the default Item member, or grow with Add. It can also serialize itself to XML.
 * Unlike the single-item interface, it has no FromXML members, so its XML can be written out but
 * not loaded back.
 */
namespace SAPbobsCOM;

using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System;
using System.Collections;
using System.Reflection;

[ComImport]
[DefaultMember("Item")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[Guid("44AA8DA3-AA22-46F3-8EA5-CE3C670AA3A0")]
public interface ICockpitsParams : IEnumerable
{
  /// <summary>
  /// DispId -4 is the COM new-enumerator slot. The custom marshaler wraps the returned IEnumVARIANT
  /// as an IEnumerator, which is what makes foreach work.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(-4)]
  [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
  [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
  new IEnumerator GetEnumerator();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(0)]
  [return: MarshalAs(UnmanagedType.Interface)]
  CockpitParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(2)]
  [return: MarshalAs(UnmanagedType.Interface)]
  CockpitParams Add();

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
