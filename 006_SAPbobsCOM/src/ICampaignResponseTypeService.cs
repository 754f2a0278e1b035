/*
 * Declares the dual COM interface that .NET code uses to manage campaign response types. Three
 * generic methods build a late-bound data object from an enum value, an XML file or an XML string.
 * Five typed methods read, add, change, remove and list records. AddResponseType returns a params
 * object, and GetResponseType and DeleteResponseType take that same type as their key.
 * UpdateResponseType instead takes the full record, so a record found through Add or the list is
 * fetched, edited and then passed back.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// ComImport makes the runtime map members to vtable slots in declaration order, so reordering or
/// inserting members breaks early-bound calls even when every DispId stays the same.
/// </summary>
[Guid("FA8AD530-2D9F-416B-8E46-3A0FE9851D53")]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
public interface ICampaignResponseTypeService {
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterface([In] CampaignResponseTypeServiceDataInterfaces enumMSDI);
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
    [DispId(10)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    CampaignResponseType GetResponseType([In][MarshalAs(UnmanagedType.Interface)] CampaignResponseTypeParams pICampaignResponseTypeParams);
    [DispId(11)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    CampaignResponseTypeParams AddResponseType([In][MarshalAs(UnmanagedType.Interface)] CampaignResponseType pICampaignResponseType);
    [DispId(12)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void UpdateResponseType([In][MarshalAs(UnmanagedType.Interface)] CampaignResponseType pICampaignResponseType);
    [DispId(13)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void DeleteResponseType([In][MarshalAs(UnmanagedType.Interface)] CampaignResponseTypeParams pICampaignResponseTypeParams);
    [DispId(14)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    CampaignResponseTypeParamsCollection GetResponseTypeList();
}
