/*
 * Declares the COM service that gets, adds, updates, deletes and lists enhanced discount groups.
 * Get and Delete take a params key, Add and Update take the full group, and Add returns the key of
 * the new group. GetList returns a collection of keys, each of which can be fed back to Get.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Members must stay in the server's vtable order, because early-bound calls through a dual
    /// interface go by slot, not by name or DispId.
    /// </summary>
    [ComImport, Guid("B58D593A-77F5-4F2F-A956-74C09B492384"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IEnhancedDiscountGroupsService
    {
        /// <summary>
        /// Returns the data object the enum selects, typed only as IDispatch, so the caller casts
        /// it to the matching interface.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] EnhancedDiscountGroupsServiceDataInterfaces enumMSDI);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EnhancedDiscountGroup Get([In, MarshalAs(UnmanagedType.Interface)] EnhancedDiscountGroupParams pIEnhancedDiscountGroupParams);

        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EnhancedDiscountGroupParams Add([In, MarshalAs(UnmanagedType.Interface)] EnhancedDiscountGroup pIEnhancedDiscountGroup);

        [DispId(12)]
        void Update([In, MarshalAs(UnmanagedType.Interface)] EnhancedDiscountGroup pIEnhancedDiscountGroup);

        [DispId(13)]
        void Delete([In, MarshalAs(UnmanagedType.Interface)] EnhancedDiscountGroupParams pIEnhancedDiscountGroupParams);

        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EnhancedDiscountGroupCollectionParams GetList();
    }
}
