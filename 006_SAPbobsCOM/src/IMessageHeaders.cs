/*
 * Holds the message headers that the messages service returns for the inbox, outbox and sent
 * items, as a COM collection that can be enumerated, indexed or extended with Add. The whole list
 * can be written to an XML file or string, and its schema read, without touching individual
 * headers.
 */
namespace SAPbobsCOM
{
  using System;
  using System.Collections;
  using System.Reflection;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// As with any ComImport interface, member order fixes the vtable slots, so reordering members
  /// misroutes vtable calls even though the dispatch IDs stay correct.
  /// </summary>
  [ComImport]
  [TypeLibType((short) 0x1040)]
  [DefaultMember("Item")]
  [Guid("CBAB706D-E5DE-4D36-BB28-C6705D247335")]
  public interface IMessageHeaders : System.Collections.IEnumerable
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [TypeLibFunc((short) 1)]
    [DispId(-4)]
    new IEnumerator GetEnumerator();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    MessageHeader Item([MarshalAs(UnmanagedType.Struct)] [In] object vtIndex);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.Interface)]
    MessageHeader Add();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    void ToXMLFile([MarshalAs(UnmanagedType.BStr)] [In] string bstrFileName);
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    string ToXMLString();
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string GetXMLSchema();
  }
}
