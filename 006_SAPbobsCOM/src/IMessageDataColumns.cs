/*
 * Wraps a COM collection of message data columns behind a dual interface, so calls reach it
 * through the vtable or through dispatch IDs. Enumeration, indexed lookup and Add all hand back
 * MessageDataColumn objects. The collection can write itself to XML and report its schema, but no
 * member reads XML back.
 */
namespace SAPbobsCOM
{
  using System;
  using System.Collections;
  using System.Reflection;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [ComImport]
  [Guid("002ACD1C-A740-40C7-9927-33E4CB58536F")]
  [TypeLibType((short) 0x1040)]
  [DefaultMember("Item")]
  public interface IMessageDataColumns : System.Collections.IEnumerable
  {
    /// <summary>
    /// Dispatch ID -4 is the standard COM enumerator slot. The custom marshaler turns the returned
    /// IEnumVARIANT into an IEnumerator so foreach works, and the restricted flag hides the method
    /// from type browsers.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [TypeLibFunc((short) 0x1)]
    [DispId(-4)]
    new IEnumerator GetEnumerator();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    MessageDataColumn Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.Interface)]
    MessageDataColumn Add();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ToXMLString();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetXMLSchema();
  }
}
