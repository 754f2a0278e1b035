/*
 * Binds the row list of an attachments record: Add appends a row and SetCurrentLine picks which
 * row is current.
 */
namespace SAPbobsCOM
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Neither method returns a value. SetCurrentLine's row number is a plain int with no marshaling
  /// attribute, and its base and valid range are set by the COM server.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("AE9073B1-59FF-423E-B562-BEFE747D2D5C")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ComImport]
  public class Attachments2_LinesClass : IAttachments2_Lines, Attachments2_Lines
  {
    /// <summary>
    ///Adds a document row
    /// </summary>
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Add();

    /// <summary>
    ///Sets the current row
    /// </summary>
    /// <param name="LineNum">Line number</param>
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetCurrentLine(int LineNum);
  }
}
