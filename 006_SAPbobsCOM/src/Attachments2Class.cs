/*
 * Binds the COM attachments record, which is looked up by key, added, updated and saved as XML or
 * to a file. Unlike the service-based bindings, this object acts on itself. GetByKey returns only
 * a bool rather than an object, and Add and Update take no argument.
 */
namespace SAPbobsCOM
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Outcomes come back as plain values: GetByKey returns a bool, and Add and Update an int whose
  /// meaning the server defines. SaveXML takes its file name by ref with In and Out marshaling, so
  /// the server can write a changed string back into the caller's variable. GetByKey's key is a
  /// plain int passed by value.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [Guid("3AFC5084-1838-4196-BAEF-7C16635E8068")]
  [ComImport]
  public class Attachments2Class : IAttachments2, Attachments2
  {
    /// <summary>
    ///Save an attachment references to a file
    /// </summary>
    /// <param name="bstrFileName">filename</param>
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    /// <summary>
    ///Exports an Attachments2 object to an XML file
    /// </summary>
    /// <param name="pbstrFileName">filename</param>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    public virtual extern void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);

    /// <summary>
    ///Returns an Attachments2 object as an XML string
    /// </summary>
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetAsXML();

    /// <summary>
    ///Retrieves an Attachments2 object
    /// </summary>
    /// <param name="lAbsoluteEntry">lAbsoluteEntry</param>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(6)]
    public virtual extern bool GetByKey([In] int lAbsoluteEntry);

    /// <summary>
    ///Adds a new Attachments2 object
    /// </summary>
    [DispId(7)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int Add();

    /// <summary>
    ///Updates an Attachments2 object
    /// </summary>
    [DispId(8)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int Update();
  }
}
