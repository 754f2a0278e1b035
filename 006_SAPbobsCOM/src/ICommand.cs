/*
 * Declares a COM dual interface whose only call, Execute, takes no arguments and returns nothing.
 */
namespace SAPbobsCOM;

using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System;

[ComImport]
[Guid("AA94CF0B-1F76-4227-8549-35BA7ED96AF0")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface ICommand
{
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(3)]
  void Execute();
}
