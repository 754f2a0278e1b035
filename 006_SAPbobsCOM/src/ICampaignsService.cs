/*
 * Declares the dual COM interface for campaign records. Add returns a CampaignParams key. Get,
 * Delete and Cancel take that key, while Update takes a whole Campaign. GetList returns a
 * CampaignsParams collection whose entries are keys of that same type, so listing, then Get, then
 * Update is the path for changing an existing campaign.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[Guid("FCF196BC-2669-4A6D-92C8-33896FD2D3B1")]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
public interface ICampaignsService {
    /// <summary>
    /// Returns an IDispatch pointer typed only as object, so the caller must cast it to the
    /// interface it expects. A bad cast fails at runtime, not at compile time.
    /// </summary>
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterface([In] CampaignsServiceDataInterfaces enumMSDI);
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
    /// <summary>
    /// Only a key comes back, not the stored record, so any values the COM side fills in on save
    /// have to be read with a later call to Get.
    /// </summary>
    [DispId(10)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    CampaignParams Add([In][MarshalAs(UnmanagedType.Interface)] Campaign pICampaign);
    [DispId(11)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Update([In][MarshalAs(UnmanagedType.Interface)] Campaign pICampaign);
    [DispId(12)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Delete([In][MarshalAs(UnmanagedType.Interface)] CampaignParams pICampaignParams);
    [DispId(13)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Campaign Get([In][MarshalAs(UnmanagedType.Interface)] CampaignParams pICampaignParams);
    [DispId(14)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    CampaignsParams GetList();
    /// <summary>
    /// Cancel has the same signature as Delete, but it is a separate COM call with its own DispId,
    /// so the two are not interchangeable.
    /// </summary>
    [DispId(15)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Cancel([In][MarshalAs(UnmanagedType.Interface)] CampaignParams pICampaignParams);
}
