/*
 * Exposes the COM collection of message data lines with the same shape as the column collection:
 * enumeration, indexed default access, Add, and XML output plus schema. The MessageDataLine items
 * it returns can also be loaded from XML, which the collection itself cannot.
 */
namespace SAPbobsCOM
{
  using System;
  using System.Collections;
  using System.Reflection;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [ComImport]
  [Guid("38FD1577-2135-4D5F-A037-E5388B413F83")]
  [TypeLibType((short) 0x1040)]
  [DefaultMember("Item")]
  public interface IMessageDataLines : System.Collections.IEnumerable
  {
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [TypeLibFunc((short) 0x1)]
    [DispId(-4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new IEnumerator GetEnumerator();
    /// <summary>
    /// The index is boxed and marshaled as a VARIANT, and the COM side decides how to handle it.
    /// Dispatch ID 0 marks this as the default member that DefaultMember names.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    MessageDataLine Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.Interface)]
    MessageDataLine Add();
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ToXMLFile([MarshalAs(UnmanagedType.BStr)] [In] string bstrFileName);
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string ToXMLString();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(5)]
    string GetXMLSchema();
  }
}
