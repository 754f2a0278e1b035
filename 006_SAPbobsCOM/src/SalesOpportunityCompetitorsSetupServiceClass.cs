/*
 * Exposes a COM service that adds, updates, deletes and reads competitor setups, and lists their
 * params. The types tie the calls together. GetSalesOpportunityCompetitorSetupList returns a
 * params collection, and one of its params is passed to GetSalesOpportunityCompetitorSetup to
 * obtain a setup. That setup goes back through UpdateSalesOpportunityCompetitorSetup.
 * AddSalesOpportunityCompetitorSetup takes a setup and returns the params that identify it, and
 * DeleteSalesOpportunityCompetitorSetup takes those params. The GetDataInterface methods produce
 * objects of these types, either new or from XML.
 */
namespace SAPbobsCOM
{
    /// <summary>
    /// ClassInterfaceType.None keeps callers on the two listed interfaces.
    /// TypeLibTypeFlags.FCanCreate lets the runtime create the COM class this GUID names.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("64D39F13-2594-4AE9-A4C1-E32EA143C3C7")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    public class SalesOpportunityCompetitorsSetupServiceClass : SAPbobsCOM.ISalesOpportunityCompetitorsSetupService, SAPbobsCOM.SalesOpportunityCompetitorsSetupService
    {
        // Methods
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(1)))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([global::System.Runtime.InteropServices.InAttribute()] SAPbobsCOM.SalesOpportunityCompetitorsSetupServiceDataInterfaces enumMSDI);

        /// <summary>
        /// The object built from the XML file is returned as an IDispatch, so the caller must cast
        /// it to the data type the XML describes.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(2)))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Like GetDataInterfaceFromXMLFile, but the XML comes as an In-only BSTR string. The
        /// result is an untyped object that must be cast to the right interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(3)))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// Takes a filled setup and returns the params interface that identifies it. Those params
        /// can be kept and passed later to GetSalesOpportunityCompetitorSetup or
        /// DeleteSalesOpportunityCompetitorSetup.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(10)))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SAPbobsCOM.SalesOpportunityCompetitorSetupParams AddSalesOpportunityCompetitorSetup([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.SalesOpportunityCompetitorSetup pISalesOpportunityCompetitorSetup);

        /// <summary>
        /// Returns nothing, so the only sign of failure is a COMException raised from the failing
        /// HRESULT. The setup argument is an interface marshaled In only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(11)))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void UpdateSalesOpportunityCompetitorSetup([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.SalesOpportunityCompetitorSetup pISalesOpportunityCompetitorSetup);

        /// <summary>
        /// Takes the identifying params, not the full setup. A params object from Add, from the
        /// list, or from GetDataInterface with socssSalesOpportunityCompetitorSetupParams can be
        /// used.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(12)))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DeleteSalesOpportunityCompetitorSetup([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.SalesOpportunityCompetitorSetupParams pISalesOpportunityCompetitorSetupParams);

        /// <summary>
        /// Turns params into the full setup object. The result is what
        /// UpdateSalesOpportunityCompetitorSetup expects after its fields are changed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(13)))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SAPbobsCOM.SalesOpportunityCompetitorSetup GetSalesOpportunityCompetitorSetup([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.SalesOpportunityCompetitorSetupParams pISalesOpportunityCompetitorSetupParams);

        /// <summary>
        /// Takes no filter and returns the whole params collection. It can be walked with foreach
        /// or read through Item, and each element can be fed to the get or delete calls.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(14)))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SAPbobsCOM.SalesOpportunityCompetitorSetupParamsCollection GetSalesOpportunityCompetitorSetupList();
    }
}
