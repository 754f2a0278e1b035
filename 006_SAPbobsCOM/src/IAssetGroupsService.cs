/*
 * Declares the COM contract of a service that adds, gets, updates, deletes and lists asset groups.
 * Callers build an AssetGroup or AssetGroupParams through a GetDataInterface method, fill it, then
 * pass it in; Add hands back a params object that Get and Delete accept.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(0x1040), Guid("69D5AFAC-19E1-4BBE-A851-66108EF4DAC6")]
    public interface IAssetGroupsService
    {
        /// <summary>
        /// The result is returned as IDispatch, so the caller must cast it to the interface that
        /// the enum value selects.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1)]
        object GetDataInterface([In] AssetGroupsServiceDataInterfaces enumMSDI);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        AssetGroup Get([In, MarshalAs(UnmanagedType.Interface)] AssetGroupParams pIAssetGroupParams);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11)]
        AssetGroupParams Add([In, MarshalAs(UnmanagedType.Interface)] AssetGroup pIAssetGroup);
        [DispId(12)]
        void Delete([In, MarshalAs(UnmanagedType.Interface)] AssetGroupParams pIAssetGroupParams);
        [DispId(13)]
        void Update([In, MarshalAs(UnmanagedType.Interface)] AssetGroup pIAssetGroup);
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AssetGroupParamsCollection GetList();
    }
}
