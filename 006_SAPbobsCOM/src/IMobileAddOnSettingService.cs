/*
 * Manages mobile add-on settings over COM. Add takes a MobileAddOnSetting and returns a params
 * object, Get and Delete take a params object, Update takes a setting, and the list call returns a
 * collection of params. Params from Add or from the list can therefore be fed back into Get and
 * Delete. The three data interface factories return IDispatch objects built from an enum value, an
 * XML file or an XML string, which the caller must cast.
 */
namespace SAPbobsCOM
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [ComImport]
  [Guid("DE6F1216-BB68-4F60-AE9F-04B2172910C6")]
  [TypeLibType((short) 0x1040)]
  public interface IMobileAddOnSettingService
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterface([In] MobileAddOnSettingServiceDataInterfaces enumMSDI);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(2)]
    object GetDataInterfaceFromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterfaceFromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
    [DispId(10)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    MobileAddOnSetting GetMobileAddOnSetting([In] [MarshalAs(UnmanagedType.Interface)] MobileAddOnSettingParams pIMobileAddOnSettingParams);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(11)]
    [return: MarshalAs(UnmanagedType.Interface)]
    MobileAddOnSettingParams AddMobileAddOnSetting([In] [MarshalAs(UnmanagedType.Interface)] MobileAddOnSetting pIMobileAddOnSetting);
    /// <summary>
    /// Update returns nothing, so a failing HRESULT from the COM side surfaces as an exception from
    /// the interop call rather than as a return value.
    /// </summary>
    [DispId(12)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void UpdateMobileAddOnSetting([In] [MarshalAs(UnmanagedType.Interface)] MobileAddOnSetting pIMobileAddOnSetting);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(13)]
    void DeleteMobileAddOnSetting([In] [MarshalAs(UnmanagedType.Interface)] MobileAddOnSettingParams pIMobileAddOnSettingParams);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(14)]
    [return: MarshalAs(UnmanagedType.Interface)]
    MobileAddOnSettingParamsCollection GetMobileAddOnSettingList();
  }
}
