/*
 * Declares the service that stores extended translations. A full ExtendedTranslation object goes
 * in to add or update a translation, while the lighter ExtendedTranslationParams object serves as
 * the handle for get and delete. The first three methods return untyped objects, either chosen by
 * an enum value or built from XML, which the caller casts before using them with the typed
 * methods.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("F41E89FB-D3D8-47BE-858C-332AC9DF8A86"), TypeLibType(4160)]
    public interface IExtendedTranslationsService
    {
        /// <summary>
        /// The returned object is typed only as IDispatch, so the caller must cast it to the
        /// interface that the enum value selects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] ExtendedTranslationsServiceDataInterfaces enumMSDI);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// The params object returned here is the handle that GetExtendedTranslation and
        /// DeleteExtendedTranslation later take.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ExtendedTranslationParams AddExtendedTranslation([In, MarshalAs(UnmanagedType.Interface)] ExtendedTranslation pIExtendedTranslation);
        /// <summary>
        /// Update takes the full translation object and returns nothing, unlike Add, which returns
        /// params.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateExtendedTranslation([In, MarshalAs(UnmanagedType.Interface)] ExtendedTranslation pIExtendedTranslation);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void DeleteExtendedTranslation([In, MarshalAs(UnmanagedType.Interface)] ExtendedTranslationParams pIExtendedTranslationParams);
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ExtendedTranslation GetExtendedTranslation([In, MarshalAs(UnmanagedType.Interface)] ExtendedTranslationParams pIExtendedTranslationParams);
        /// <summary>
        /// The list takes no arguments. Each of its entries is an ExtendedTranslationParams, so any
        /// entry can be passed to the get or delete method.
        /// </summary>
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ExtendedTranslationsParams GetExtendedTranslationList();
    }
}
