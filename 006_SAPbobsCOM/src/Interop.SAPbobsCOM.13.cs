/*
 * Declares managed wrappers for COM classes and enums of a business data service. The classes have
 * no fields and no managed bodies: every method is extern, and the runtime routes each call to the
 * COM object created from the class GUID, so all state lives on the COM side. A caller creates the
 * company service class and gets data objects from GetDataInterface, or builds them from XML. It
 * fills those objects and passes them to the typed Get, Create and Update methods, which return
 * more interfaces that can be chained into further calls. Contact and contract template objects
 * are filled and then sent with Add or Update, and can be written out as XML. The cost-center
 * classes move data in and out as XML, and their collection class adds indexed access and foreach
 * enumeration.
 */
namespace SAPbobsCOM {
    /// <summary>
    /// Runtime-callable wrapper for the company service coclass. ComImport with this GUID makes
    /// constructing the class create the COM object by its CLSID. ClassInterfaceType.None means
    /// callers reach members only through the two implemented interfaces. Each method is extern, so
    /// any change to a signature, DispId or MarshalAs attribute must keep matching the COM
    /// interface, or calls fail or bind to the wrong member.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("99074C83-3748-491D-AD31-7EDE65691225")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CompanyServiceClass : SAPbobsCOM.ICompanyService, CompanyService {
        
        /// <summary>
        /// Returns the data object selected by enumMSDI as a bare IDispatch object, which the
        /// caller must cast. The cast performs QueryInterface and throws InvalidCastException if
        /// the object lacks that interface. For example, passing csdiBlobParams and casting the
        /// result to BlobParams gives an argument for GetBlob.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([System.Runtime.InteropServices.In()] SAPbobsCOM.CompanyServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Takes only a file path, marshaled as a BSTR, with no enum selector. The kind of object
        /// returned therefore comes from the file, and the caller's cast has to match it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Counterpart of GetDataInterfaceFromXMLFile that takes the XML text as a BSTR. The result
        /// again comes back as IDispatch and has to be cast by the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// DispIds jump from 3 to 10 here. Late-bound callers bind by these exact numbers, so they
        /// must stay as written. The service chosen by enumServiceType comes back as IDispatch, to
        /// be cast by the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetBusinessService([System.Runtime.InteropServices.In()] SAPbobsCOM.ServiceTypes enumServiceType);
        
        /// <summary>
        /// Returns CompanyInfo already typed. MarshalAs Interface makes the marshaler query for
        /// that interface, unlike the IDispatch results above that callers cast themselves.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SAPbobsCOM.CompanyInfo GetCompanyInfo();
        
        /// <summary>
        /// Takes the same interface type GetCompanyInfo returns, so an object read there can have
        /// fields changed and be passed back. In means nothing flows back through the argument. A
        /// failing HRESULT surfaces as a COMException, as for every extern call in these classes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void UpdateCompanyInfo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.CompanyInfo pICompanyInfo);
        
        /// <summary>
        /// Admin-settings counterpart of GetCompanyInfo, also typed through MarshalAs Interface and
        /// taking no input.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SAPbobsCOM.AdminInfo GetAdminInfo();
        
        /// <summary>
        /// Takes the AdminInfo type that GetAdminInfo returns; the argument is In only and nothing
        /// is returned.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void UpdateAdminInfo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.AdminInfo pIAdminInfo);
        
        /// <summary>
        /// Takes a filled PeriodCategory and returns a PeriodCategoryParams. GetPeriod and
        /// GetFinancePeriods take that same type as input, so the result can be chained straight
        /// into them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(15)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SAPbobsCOM.PeriodCategoryParams CreatePeriod([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.PeriodCategory pIPeriodCategory);
        
        /// <summary>
        /// Takes no input; the collection comes back already typed through MarshalAs Interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SAPbobsCOM.PeriodCategoryParamsCollection GetPeriods();
        
        /// <summary>
        /// Reads the PeriodCategory for a PeriodCategoryParams, such as the one CreatePeriod
        /// returns.
        /// </summary>
        [System.Runtime.InteropServices.DispId(17)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SAPbobsCOM.PeriodCategory GetPeriod([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.PeriodCategoryParams pIPeriodCategoryParams);
        
        /// <summary>
        /// Writes back a PeriodCategory, the type GetPeriod returns and CreatePeriod takes; the
        /// argument is In only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(18)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void UpdatePeriod([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.PeriodCategory pIPeriodCategory);
        
        /// <summary>
        /// Keyed by the same PeriodCategoryParams type GetPeriod uses, but returns a FinancePeriods
        /// interface instead of the category.
        /// </summary>
        [System.Runtime.InteropServices.DispId(19)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SAPbobsCOM.FinancePeriods GetFinancePeriods([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.PeriodCategoryParams pIPeriodCategoryParams);
        
        /// <summary>
        /// Reads one FinancePeriod, keyed by a FinancePeriodParams rather than the category params.
        /// </summary>
        [System.Runtime.InteropServices.DispId(20)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SAPbobsCOM.FinancePeriod GetFinancePeriod([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.FinancePeriodParams pIFinancePeriodParams);
        
        /// <summary>
        /// Writes back a FinancePeriod, the type GetFinancePeriod returns.
        /// </summary>
        [System.Runtime.InteropServices.DispId(21)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void UpdateFinancePeriod([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.FinancePeriod pIFinancePeriod);
        
        /// <summary>
        /// Variant of CreatePeriod that also takes a FinancePeriodParams. Both arguments are In
        /// only, and the result is again a PeriodCategoryParams usable with GetPeriod.
        /// </summary>
        [System.Runtime.InteropServices.DispId(22)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SAPbobsCOM.PeriodCategoryParams CreatePeriodWithFinanceParams([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.PeriodCategory pIPeriodCategory, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.FinancePeriodParams pIFinancePeriodParams);
        
        /// <summary>
        /// Takes no input and returns a typed FeatureStatusCollection.
        /// </summary>
        [System.Runtime.InteropServices.DispId(23)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SAPbobsCOM.FeatureStatusCollection GetFeaturesStatus();
        
        /// <summary>
        /// Reads a Blob selected by a BlobParams; that params object can come from GetDataInterface
        /// with csdiBlobParams.
        /// </summary>
        [System.Runtime.InteropServices.DispId(24)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SAPbobsCOM.Blob GetBlob([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.BlobParams pIBlobParams);
        
        /// <summary>
        /// Sends a Blob together with the BlobParams that select it. Both objects pass to the COM
        /// side as interface pointers, and nothing is returned.
        /// </summary>
        [System.Runtime.InteropServices.DispId(25)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetBlob([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.BlobParams pIBlobParams, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.Blob pIBlob);
        
        /// <summary>
        /// Returns the PathAdmin object typed, with no input.
        /// </summary>
        [System.Runtime.InteropServices.DispId(26)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SAPbobsCOM.PathAdmin GetPathAdmin();
        
        /// <summary>
        /// Writes back a PathAdmin, the type GetPathAdmin returns.
        /// </summary>
        [System.Runtime.InteropServices.DispId(27)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void UpdatePathAdmin([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.PathAdmin pIPathAdmin);
        
        /// <summary>
        /// Selects the service by a string code rather than the ServiceTypes enum
        /// GetBusinessService uses. The result is typed as GeneralService instead of IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispId(28)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SAPbobsCOM.GeneralService GetGeneralService([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sServiceCode);
        
        /// <summary>
        /// The only input is a UserLicenseParams, so everything the update needs must be set on
        /// that object first. The object can come from GetDataInterface with csdiUserLicenseParams.
        /// </summary>
        [System.Runtime.InteropServices.DispId(29)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void UpdateUserLicense([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.UserLicenseParams pIUserLicenseParams);
        
        /// <summary>
        /// Only the BlobParams goes in and nothing comes back, so all input for the call has to be
        /// set on that object beforehand.
        /// </summary>
        [System.Runtime.InteropServices.DispId(30)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void LoadBlobFromFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.BlobParams pIBlobParams);
        
        /// <summary>
        /// Same single BlobParams input as LoadBlobFromFile, with no return value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(31)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SaveBlobToFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.BlobParams pIBlobParams);
        
        /// <summary>
        /// Both strings are marshaled as BSTRs, and the COM boolean result is converted by the
        /// marshaler to a managed bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool IsUserLicensed([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrUserName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrLicType);
        
        /// <summary>
        /// Uses the same ServiceTypes key as GetBusinessService but returns text. The BSTR result
        /// is converted to a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(33)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetServiceMetaData([System.Runtime.InteropServices.In()] SAPbobsCOM.ServiceTypes ServiceCode);
        
        /// <summary>
        /// Takes a DecimalData, obtainable through csdiDecimalData, and returns a typed
        /// RoundedData.
        /// </summary>
        [System.Runtime.InteropServices.DispId(34)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SAPbobsCOM.RoundedData RoundDecimal([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.DecimalData pIDecimalData);
        
        /// <summary>
        /// Both the input and the output type have entries in CompanyServiceDataInterfaces,
        /// csdiItemPriceParams and csdiItemPriceReturnParams, so either kind can also be requested
        /// through GetDataInterface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(35)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SAPbobsCOM.ItemPriceReturnParams GetItemPrice([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ItemPriceParams pIItemPriceParams);
        
        /// <summary>
        /// Same pattern as GetItemPrice; the params and return types are values 14 and 15 in
        /// CompanyServiceDataInterfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispId(36)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SAPbobsCOM.AdvancedGLAccountReturnParams GetAdvancedGLAccount([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.AdvancedGLAccountParams pIAdvancedGLAccountParams);
    }
    
    /// <summary>
    /// Selector for GetDataInterface. Values cross the COM boundary as plain integers, so each
    /// number must stay as written; they run from 0 to 15 without gaps. The Guid identifies the
    /// enum in the type library.
    /// </summary>
    [System.Runtime.InteropServices.Guid("3ABEC889-E41B-4602-84C7-A3F2CBF75E03")]
    public enum CompanyServiceDataInterfaces {
        
        /// <summary>
        /// 0 is also the enum's default value, so an unassigned field of this type selects
        /// csdiCompanyInfo.
        /// </summary>
        csdiCompanyInfo = 0,
        
        /// <summary>
        /// Selects the type that GetAdminInfo returns and UpdateAdminInfo takes.
        /// </summary>
        csdiAdminInfo = 1,
        
        /// <summary>
        /// Values 2 and 3 are the input and output types of CreatePeriod.
        /// </summary>
        csdiPeriodCategory = 2,
        
        csdiPeriodCategoryParams = 3,
        
        /// <summary>
        /// Values 4 to 6 cover the types used by GetFinancePeriod, GetFinancePeriods,
        /// UpdateFinancePeriod and CreatePeriodWithFinanceParams.
        /// </summary>
        csdiFinancePeriod = 4,
        
        csdiFinancePeriods = 5,
        
        csdiFinancePeriodParams = 6,
        
        /// <summary>
        /// Values 7 and 8 are the Blob and BlobParams types taken by GetBlob, SetBlob,
        /// LoadBlobFromFile and SaveBlobToFile.
        /// </summary>
        csdiBlob = 7,
        
        csdiBlobParams = 8,
        
        /// <summary>
        /// Selects the type GetPathAdmin returns and UpdatePathAdmin takes.
        /// </summary>
        csdiPathAdmin = 9,
        
        /// <summary>
        /// Selects the only input type of UpdateUserLicense.
        /// </summary>
        csdiUserLicenseParams = 10,
        
        /// <summary>
        /// Selects the input of RoundDecimal; its RoundedData result has no value in this enum.
        /// </summary>
        csdiDecimalData = 11,
        
        /// <summary>
        /// Values 12 to 15 are the params and return types of GetItemPrice and
        /// GetAdvancedGLAccount.
        /// </summary>
        csdiItemPriceParams = 12,
        
        csdiItemPriceReturnParams = 13,
        
        csdiAdvancedGLAccountParams = 14,
        
        csdiAdvancedGLAccountReturnParams = 15,
    }
    
    /// <summary>
    /// Wrapper for a coclass whose members are all void: Add, Delete and SetCurrentLine.
    /// ClassInterfaceType.None exposes them only through the two implemented interfaces. Add and
    /// Delete take no arguments, so they act on the object's current state, and SetCurrentLine is
    /// the only member that takes an index.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("5FD6CBA3-B50D-4750-873F-A93893999F89")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ContactEmployeeBlockSendingMarketingContentsClass : SAPbobsCOM.IContactEmployeeBlockSendingMarketingContents, ContactEmployeeBlockSendingMarketingContents {
        
        /// <summary>
        /// Void, so the only sign of failure is a COMException raised from the failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void Add();
        
        /// <summary>
        /// No argument, so what it removes depends on the position last set through SetCurrentLine
        /// or on the object's state.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void Delete();
        
        /// <summary>
        /// LineNum is a plain int passed by value. It has no In or MarshalAs attribute, which
        /// changes nothing for a blittable int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetCurrentLine(int LineNum);
    }
    
    /// <summary>
    /// Same three members as the previous wrapper but with DispIds 14, 15 and 26. Late-bound calls
    /// use these numbers, so they cannot be aligned with the other class.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("22DCA799-2F7B-4B31-ABB6-74F3C07CB367")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ContactEmployeesClass : SAPbobsCOM.IContactEmployees, ContactEmployees {
        
        /// <summary>
        /// The only member taking an index. Add and Delete take none, so this is the way to aim
        /// them at a particular line.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetCurrentLine(int LineNum);
        
        /// <summary>
        /// Void and argument-free; data has to be set on the object before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(15)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void Add();
        
        /// <summary>
        /// DispId 26 rather than 16; like Add, errors come through only as COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispId(26)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void Delete();
    }
    
    /// <summary>
    /// Wrapper for a contact object. It is filled or loaded by GetByKey, sent with Add or Update,
    /// and can be exported as XML in three ways, each with its own DispId.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("161C44B9-9DAC-4D31-AB92-EED776B8C745")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ContactsClass : SAPbobsCOM.IContacts, Contacts {
        
        /// <summary>
        /// Takes no arguments, so the fields must be set on the object first. The int is the COM
        /// call's return value, passed back unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int Add();
        
        /// <summary>
        /// No key is passed, so which record is written depends on what the object holds, for
        /// instance after GetByKey.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int Update();
        
        /// <summary>
        /// Loads by an int ContactCode and reports the outcome as a bool that callers should check
        /// before relying on the loaded fields.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool GetByKey(int ContactCode);
        
        /// <summary>
        /// FileName is In and Out and passed as a BSTR by ref, so the COM side may write a
        /// different string back into the caller's variable. A C# ref argument must be definitely
        /// assigned before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SaveXML([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName);
        
        /// <summary>
        /// Returns the XML as a managed string rather than writing a file. DispIds jump to 52 here
        /// and must stay as written.
        /// </summary>
        [System.Runtime.InteropServices.DispId(52)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetAsXML();
        
        /// <summary>
        /// Unlike SaveXML, FileName is passed by value and In only, so nothing comes back through
        /// it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(53)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SaveToFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    }
    
    /// <summary>
    /// Four values from 0 to 3 that cross COM as integers; 0, cs_Monthly, is also the enum's
    /// default.
    /// </summary>
    [System.Runtime.InteropServices.Guid("D35F64B6-D3B0-4602-A550-B8DB41F13881")]
    public enum ContractSequenceEnum {
        
        cs_Monthly = 0,
        
        cs_Quarterly = 1,
        
        cs_SemiAnnually = 2,
        
        cs_Yearly = 3,
    }
    
    /// <summary>
    /// Wrapper for contract templates, loaded by a string TemplateName through GetByKey. Add,
    /// Update, Remove and Close each return an int, and XML output is offered through SaveXML,
    /// GetAsXML and SaveToFile.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("835F6104-3A36-4122-8AE8-C4E1D7B15453")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ContractTemplatesClass : SAPbobsCOM.IContractTemplates, ContractTemplates {
        
        /// <summary>
        /// Takes no arguments; the template's fields must already be set on the object, and the int
        /// result is passed back unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int Add();
        
        /// <summary>
        /// Same In/Out by-ref BSTR as Contacts.SaveXML, so the call may replace the caller's string
        /// variable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SaveXML([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName);
        
        /// <summary>
        /// No key argument, so it writes the template the object currently holds.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int Update();
        
        /// <summary>
        /// No key argument, so it acts on the template currently loaded in the object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int Remove();
        
        /// <summary>
        /// The key is a string here, unlike the int of Contacts.GetByKey; the bool is the outcome
        /// of the load.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool GetByKey([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TemplateName);
        
        /// <summary>
        /// DispId 46; returns an int like Add, Update and Remove.
        /// </summary>
        [System.Runtime.InteropServices.DispId(46)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int Close();
        
        /// <summary>
        /// Returns the XML as a managed string converted from the BSTR result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(50)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetAsXML();
        
        /// <summary>
        /// FileName is In only, so nothing is returned through it, unlike SaveXML.
        /// </summary>
        [System.Runtime.InteropServices.DispId(51)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SaveToFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    }
    
    /// <summary>
    /// Wrapper for a single cost-center type that moves its data only as XML. The To members
    /// export, the From members load, and GetXMLSchema returns schema text.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("AECE9766-707E-4C6C-86BA-FD9ABE43B67A")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CostCenterTypeClass : SAPbobsCOM.ICostCenterType, CostCenterType {
        
        /// <summary>
        /// Writes XML to the path in bstrFileName. The path is marshaled as a BSTR, and nothing
        /// comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// String form of ToXMLFile, converted from a BSTR result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Takes no input and returns the schema as a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        /// Counterpart of ToXMLFile that reads from the given path.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void FromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Counterpart of ToXMLString that takes the XML text itself as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Has the same five XML members and DispIds 1 to 5 as CostCenterTypeClass, but a different
    /// CLSID and interfaces, so the two are not interchangeable.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("C81FD047-A4A2-4EF6-9538-65D9F381CB03")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CostCenterTypeParamsClass : SAPbobsCOM.ICostCenterTypeParams, CostCenterTypeParams {
        
        /// <summary>
        /// Writes this params object's XML to the given path.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns the same XML as a string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Schema text for the params XML; takes no input.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        /// Loads the params object from an XML file path.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void FromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Loads the params object from XML text.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Collection wrapper. DefaultMember Item together with DispId 0 on Item makes Item the default
    /// member for late-bound callers. IEnumerable lets C# foreach walk the elements through
    /// GetEnumerator.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("9B732959-2A6C-46D0-B082-DF0FD03D7EE0")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Reflection.DefaultMember("Item")]
    public class CostCenterTypesClass : SAPbobsCOM.ICostCenterTypes, CostCenterTypes, System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId -4 is the COM new-enum member. The custom marshaler wraps the returned COM
        /// enumerator as an IEnumerator, so foreach yields plain objects that must be cast to
        /// CostCenterType. FRestricted hides the member from late-bound browsing.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMa" +
            "rshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5" +
            "f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// vtIndex is marshaled as a VARIANT, so a boxed int or string keeps its type across the
        /// call; which kinds of index are accepted is decided by the COM object. The result comes
        /// back typed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SAPbobsCOM.CostCenterType Item([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Takes no arguments and returns a typed CostCenterType, so any data for it has to be set
        /// on the returned object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SAPbobsCOM.CostCenterType Add();
        
        /// <summary>
        /// Collection-level export to a file, with DispId 3 here rather than 1 as on
        /// CostCenterTypeClass.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// String form of the collection export.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Schema text for the collection. The collection has no FromXMLFile or FromXMLString, so
        /// XML only flows out of it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
}
