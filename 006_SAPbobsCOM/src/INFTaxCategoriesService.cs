/*
 * Declares the COM service for tax categories, with the same shape as the fiscal model service.
 * GetDataInterface and its two XML variants produce late-bound data objects. Add accepts a tax
 * category and returns a category parameter object, which is the argument type for Delete and Get.
 * GetList returns a collection whose elements are those parameter objects, so list results can go
 * straight to Get or Delete.
 */
namespace SAPbobsCOM {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("40EF51CD-20B3-42E7-A15E-6DE3ED978D4D")]
    public interface INFTaxCategoriesService {
        /// <summary>
        /// The returned IDispatch must be cast by the caller; which interface it implements depends
        /// on the enum value passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] NFTaxCategoriesServiceDataInterfaces enumMSDI);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// This builds a data object from XML text instead of from a file; the schema that the data
        /// objects' GetXMLSchema methods report describes the accepted shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);
        /// <summary>
        /// Add returns the parameter type rather than the category itself, so keep the returned
        /// object if the entry will later be fetched or deleted.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        NFTaxCategoryParams Add([In, MarshalAs(UnmanagedType.Interface)] NFTaxCategory pINFTaxCategory);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        void Update([In, MarshalAs(UnmanagedType.Interface)] NFTaxCategory pINFTaxCategory);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        void Delete([In, MarshalAs(UnmanagedType.Interface)] NFTaxCategoryParams pINFTaxCategoryParams);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NFTaxCategory Get([In, MarshalAs(UnmanagedType.Interface)] NFTaxCategoryParams pINFTaxCategoryParams);
        /// <summary>
        /// DispIds 10 to 14 must match the server's own values, because late-bound clients dispatch
        /// by number, not by name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NFTaxCategoryParamsCollection GetList();
    }
}
