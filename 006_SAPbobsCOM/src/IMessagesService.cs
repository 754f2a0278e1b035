/*
 * Fronts the internal messaging service. Three listings return header collections for the inbox,
 * outbox and sent messages, GetMessage turns a header into a full Message, and SendMessage takes a
 * Message and hands back a header. The data interface factories build objects from an enum value
 * or from XML and return them through IDispatch, so the caller must cast each result to the
 * interface it expects.
 */
namespace SAPbobsCOM
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [ComImport]
  [Guid("A24C6BD6-06BA-47B3-8B67-D628AEFAD721")]
  [TypeLibType((short) 0x1040)]
  public interface IMessagesService
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterface([In] MessagesServiceDataInterfaces enumMSDI);
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterfaceFromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    object GetDataInterfaceFromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
    [DispId(10)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    MessageHeaders GetInbox();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(11)]
    MessageHeaders GetOutbox();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(12)]
    MessageHeaders GetSentMessages();
    /// <summary>
    /// The header parameter is the same type the three box listings yield, so an item taken from
    /// those collections can be passed in directly.
    /// </summary>
    [DispId(13)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Message GetMessage([MarshalAs(UnmanagedType.Interface)] [In] MessageHeader pMessageHeader);
    [DispId(14)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    MessageHeader SendMessage([In] [MarshalAs(UnmanagedType.Interface)] Message pMessage);
  }
}
