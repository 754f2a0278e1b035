/*
 * Drives NCM code setup records through COM. A caller gets a data object from GetDataInterface or
 * builds one from XML, fills it, and passes it to AddNCMCodeSetup, which returns a params object.
 * Those params, or entries from GetNCMCodeSetupList, feed GetNCMCodeSetup and DeleteNCMCodeSetup.
 * UpdateNCMCodeSetup instead takes the full setup object.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("F25B1134-169D-4C7C-B46A-B90707621373"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class NCMCodesSetupServiceClass : INCMCodesSetupService, NCMCodesSetupService
    {
        /// <summary>
        /// Returns a bare IDispatch typed as object, so the caller casts it to the interface that
        /// matches the chosen enum value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1)]
        public virtual extern object GetDataInterface([In] NCMCodesSetupServiceDataInterfaces enumMSDI);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        public virtual extern NCMCodeSetupParams AddNCMCodeSetup([In, MarshalAs(UnmanagedType.Interface)] NCMCodeSetup pINCMCodeSetup);
        [DispId(11)]
        public virtual extern void UpdateNCMCodeSetup([In, MarshalAs(UnmanagedType.Interface)] NCMCodeSetup pINCMCodeSetup);
        [DispId(12)]
        public virtual extern void DeleteNCMCodeSetup([In, MarshalAs(UnmanagedType.Interface)] NCMCodeSetupParams pINCMCodeSetupParams);
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern NCMCodeSetup GetNCMCodeSetup([In, MarshalAs(UnmanagedType.Interface)] NCMCodeSetupParams pINCMCodeSetupParams);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14)]
        public virtual extern NCMCodeSetupParamsCollection GetNCMCodeSetupList();
    }

    /// <summary>
    /// Values passed to GetDataInterface to choose which kind of data object it creates.
    /// </summary>
    [Guid("4F603612-69AC-4DBD-AAC5-A345129D4E09")]
    public enum NCMCodesSetupServiceDataInterfaces
    {
        ncmcssNCMCodeSetup = 0,
        ncmcssNCMCodeSetupParamsCollection = 1,
        ncmcssNCMCodeSetupParams = 2
    }
}
