/*
 * Exposes a COM collection of CommandParam items that can be read by index through the default
 * Item member or enumerated with foreach. It has no Add or XML members.
 */
namespace SAPbobsCOM;

using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System;
using System.Collections;
using System.Reflection;

[ComImport]
[DefaultMember("Item")]
[Guid("93CF87D1-95CB-459C-A906-729819461CA1")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface ICommandParams : IEnumerable
{
  /// <summary>
  /// Index is boxed into a VARIANT, so it can take any value type the COM side accepts.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(0)]
  [return: MarshalAs(UnmanagedType.Interface)]
  CommandParam Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

  /// <summary>
  /// The custom marshaler turns the COM IEnumVARIANT into an IEnumerator for foreach.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
  [DispId(-4)]
  [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
  new IEnumerator GetEnumerator();
}
