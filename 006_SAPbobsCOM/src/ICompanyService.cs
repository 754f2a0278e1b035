/*
 * Declares the dual COM interface of a company-level service. It hands out data objects and
 * business services, and reads and writes company settings, fiscal periods, blobs, path settings
 * and user licenses. Most settings follow a read, edit, write-back pattern: a Get method returns
 * an interface object, and the matching Update method takes that same type. Period work chains
 * through parameter objects. CreatePeriod and GetPeriods yield PeriodCategoryParams, which
 * GetPeriod and GetFinancePeriods take to reach the category or its finance periods.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// TypeLibType 0x1040 combines the dual and dispatchable flags, so members can be called
    /// early-bound through the vtable or late-bound through IDispatch. Because of ComImport, the
    /// declaration order must match the server's vtable, so members can't be reordered or inserted.
    /// </summary>
    [ComImport, Guid("9D202A0D-3D49-47E0-AC0D-90333C553E85"), TypeLibType((short) 0x1040)]
    public interface ICompanyService
    {
        /// <summary>
        /// Returns a plain IDispatch object whose concrete type depends on the enum value, so the
        /// caller must cast it to the matching interface.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] CompanyServiceDataInterfaces enumMSDI);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// DispIds jump here from 3 to 10. Late-bound callers use these numbers, so they must stay
        /// exactly as the server defines them.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetBusinessService([In] ServiceTypes enumServiceType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CompanyInfo GetCompanyInfo();
        /// <summary>
        /// Takes the same type that GetCompanyInfo returns, so an object read there can be changed
        /// and written back.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateCompanyInfo([In, MarshalAs(UnmanagedType.Interface)] CompanyInfo pICompanyInfo);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AdminInfo GetAdminInfo();
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateAdminInfo([In, MarshalAs(UnmanagedType.Interface)] AdminInfo pIAdminInfo);
        /// <summary>
        /// The returned params identify the new category and are what GetPeriod and
        /// GetFinancePeriods accept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PeriodCategoryParams CreatePeriod([In, MarshalAs(UnmanagedType.Interface)] PeriodCategory pIPeriodCategory);
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PeriodCategoryParamsCollection GetPeriods();
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PeriodCategory GetPeriod([In, MarshalAs(UnmanagedType.Interface)] PeriodCategoryParams pIPeriodCategoryParams);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        void UpdatePeriod([In, MarshalAs(UnmanagedType.Interface)] PeriodCategory pIPeriodCategory);
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FinancePeriods GetFinancePeriods([In, MarshalAs(UnmanagedType.Interface)] PeriodCategoryParams pIPeriodCategoryParams);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FinancePeriod GetFinancePeriod([In, MarshalAs(UnmanagedType.Interface)] FinancePeriodParams pIFinancePeriodParams);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)]
        void UpdateFinancePeriod([In, MarshalAs(UnmanagedType.Interface)] FinancePeriod pIFinancePeriod);
        /// <summary>
        /// Like CreatePeriod, but also takes finance-period params alongside the category.
        /// </summary>
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PeriodCategoryParams CreatePeriodWithFinanceParams([In, MarshalAs(UnmanagedType.Interface)] PeriodCategory pIPeriodCategory, [In, MarshalAs(UnmanagedType.Interface)] FinancePeriodParams pIFinancePeriodParams);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FeatureStatusCollection GetFeaturesStatus();
        /// <summary>
        /// Blob access is keyed by a BlobParams object. SetBlob pairs that key with the content to
        /// store, while LoadBlobFromFile and SaveBlobToFile take only the params.
        /// </summary>
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Blob GetBlob([In, MarshalAs(UnmanagedType.Interface)] BlobParams pIBlobParams);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
        void SetBlob([In, MarshalAs(UnmanagedType.Interface)] BlobParams pIBlobParams, [In, MarshalAs(UnmanagedType.Interface)] Blob pIBlob);
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PathAdmin GetPathAdmin();
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall)]
        void UpdatePathAdmin([In, MarshalAs(UnmanagedType.Interface)] PathAdmin pIPathAdmin);
        /// <summary>
        /// Unlike GetBusinessService, which picks a service by enum and returns IDispatch, this
        /// picks one by string code and returns a typed GeneralService.
        /// </summary>
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GeneralService GetGeneralService([In, MarshalAs(UnmanagedType.BStr)] string sServiceCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)]
        void UpdateUserLicense([In, MarshalAs(UnmanagedType.Interface)] UserLicenseParams pIUserLicenseParams);
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall)]
        void LoadBlobFromFile([In, MarshalAs(UnmanagedType.Interface)] BlobParams pIBlobParams);
        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveBlobToFile([In, MarshalAs(UnmanagedType.Interface)] BlobParams pIBlobParams);
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsUserLicensed([In, MarshalAs(UnmanagedType.BStr)] string bstrUserName, [In, MarshalAs(UnmanagedType.BStr)] string bstrLicType);
        /// <summary>
        /// Takes the same ServiceTypes enum as GetBusinessService and returns the metadata as a
        /// string.
        /// </summary>
        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetServiceMetaData([In] ServiceTypes ServiceCode);
        /// <summary>
        /// Input and result are separate interface types: a DecimalData goes in and a RoundedData
        /// comes out.
        /// </summary>
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RoundedData RoundDecimal([In, MarshalAs(UnmanagedType.Interface)] DecimalData pIDecimalData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ItemPriceReturnParams GetItemPrice([In, MarshalAs(UnmanagedType.Interface)] ItemPriceParams pIItemPriceParams);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AdvancedGLAccountReturnParams GetAdvancedGLAccount([In, MarshalAs(UnmanagedType.Interface)] AdvancedGLAccountParams pIAdvancedGLAccountParams);
    }
}
