/*
 * Manages cockpits through a COM service object, using CockpitParams as the handle for each one.
 * GetCockpit turns a handle into a full Cockpit, AddCockpit returns the handle for a new Cockpit,
 * and DeleteCockpit takes a handle. The three list methods return CockpitsParams collections of
 * handles. UpdateCockpit and PublishCockpit take the full Cockpit instead.
 */
namespace SAPbobsCOM;

using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System;

[ComImport]
[Guid("907E9130-6B06-4C32-91E2-453846193486")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface ICockpitsService
{
  /// <summary>
  /// Returns a late-bound IDispatch object chosen by the enum value, so the caller must cast it to
  /// the concrete interface it needs. The two XML variants build the object from a file path or
  /// from an XML string.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1)]
  [return: MarshalAs(UnmanagedType.IDispatch)]
  object GetDataInterface([In] CockpitsServiceDataInterfaces enumMSDI);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(2)]
  [return: MarshalAs(UnmanagedType.IDispatch)]
  object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(3)]
  [return: MarshalAs(UnmanagedType.IDispatch)]
  object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(10)]
  [return: MarshalAs(UnmanagedType.Interface)]
  Cockpit GetCockpit([In][MarshalAs(UnmanagedType.Interface)] CockpitParams pICockpitParams);

  /// <summary>
  /// The returned CockpitParams identifies the added cockpit and can be passed to GetCockpit or
  /// DeleteCockpit.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(11)]
  [return: MarshalAs(UnmanagedType.Interface)]
  CockpitParams AddCockpit([In][MarshalAs(UnmanagedType.Interface)] Cockpit pICockpit);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(12)]
  void UpdateCockpit([In][MarshalAs(UnmanagedType.Interface)] Cockpit pICockpit);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(13)]
  void DeleteCockpit([In][MarshalAs(UnmanagedType.Interface)] CockpitParams pICockpitParams);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(14)]
  [return: MarshalAs(UnmanagedType.Interface)]
  CockpitsParams GetCockpitList();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(15)]
  void PublishCockpit([In][MarshalAs(UnmanagedType.Interface)] Cockpit pICockpit);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(16)]
  [return: MarshalAs(UnmanagedType.Interface)]
  CockpitsParams GetUserCockpitList();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(17)]
  [return: MarshalAs(UnmanagedType.Interface)]
  CockpitsParams GetTemplateCockpitList();
}
