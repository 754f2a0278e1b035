/*
 * Declares a COM messages object that adds a data column from a title, text, object type and
 * object key, and has an Add call that returns an int.
 */
namespace SAPbobsCOM
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [ComImport]
  [TypeLibType((short) 0x1040)]
  [Guid("C4DCA924-9189-4969-8609-8564D6E5AFAA")]
  public interface IMessages
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    int Add();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(7)]
    void AddDataColumn([MarshalAs(UnmanagedType.BStr)] string Title, [MarshalAs(UnmanagedType.BStr)] string Text, BoObjectTypes Object, [MarshalAs(UnmanagedType.BStr)] string ObjectKey);
  }
}
