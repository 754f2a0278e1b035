/*
 * Handles sales commission group records through COM. GetByKey loads a group by its integer code
 * and reports success as a bool. Add, Update and Remove return int results, and three members
 * export the current state as XML to a file or a string.
 */
namespace SAPbobsCOM;

using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System;

[ComImport]
[Guid("5E23BA23-D431-4212-BD7F-D5CB7E263494")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface ICommissionGroups
{
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1)]
  void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

  /// <summary>
  /// The file name is passed by reference as an in/out BSTR, so the COM call may overwrite the
  /// caller's string.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(2)]
  void SaveXML([In][Out][MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(3)]
  [return: MarshalAs(UnmanagedType.BStr)]
  string GetAsXML();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(6)]
  bool GetByKey([In] int lGroupCode);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(7)]
  int Add();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(8)]
  int Update();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(9)]
  int Remove();
}
