/*
 * Exposes a COM service that gets, adds, updates, removes and lists tax website records, sets and
 * reads a default, and hands out data objects. AddTaxWebSite returns a TaxWebSiteParams, the same
 * type that GetTaxWebSite, RemoveTaxWebSite and SetAsDefault take, so its result can be passed
 * straight on. Every call crosses to COM and nothing is cached here.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Resources;
using System.Security.Permissions;

namespace SAPbobsCOM {
    [ComImport()]
    [Guid("1AF6323B-193A-4A12-A001-67993DA9310E")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TaxWebSitesServiceClass : ITaxWebSitesService, TaxWebSitesService {
        /// <summary>
        /// The result is a late-bound IDispatch object, so callers must cast it to the interface
        /// they expect; for example, passing twssTaxWebSiteParams sends the value 2 across the
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] [return: MarshalAs(UnmanagedType.IDispatch)] public virtual extern object GetDataInterface([In] TaxWebSitesServiceDataInterfaces enumMSDI);
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] [return: MarshalAs(UnmanagedType.IDispatch)] public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Works like the file variant, but takes the XML text itself as a BSTR instead of a path.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] [return: MarshalAs(UnmanagedType.IDispatch)] public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(10)] [return: MarshalAs(UnmanagedType.Interface)] public extern virtual TaxWebSite GetTaxWebSite([In, MarshalAs(UnmanagedType.Interface)] TaxWebSiteParams pITaxWebSiteParams);
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(11)] [return: MarshalAs(UnmanagedType.Interface)] public extern virtual TaxWebSiteParams AddTaxWebSite([In, MarshalAs(UnmanagedType.Interface)] TaxWebSite pITaxWebSite);
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(12)] public extern virtual void UpdateTaxWebSite([In, MarshalAs(UnmanagedType.Interface)] TaxWebSite pITaxWebSite);
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(13)] public extern virtual void RemoveTaxWebSite([In, MarshalAs(UnmanagedType.Interface)] TaxWebSiteParams pITaxWebSiteParams);
        /// <summary>
        /// The list comes back as a TaxWebSitesParams collection, so callers can enumerate it or
        /// index it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(14)] [return: MarshalAs(UnmanagedType.Interface)] public extern virtual TaxWebSitesParams GetTaxWebSiteList();
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(15)] public extern virtual void SetAsDefault([In, MarshalAs(UnmanagedType.Interface)] TaxWebSiteParams pITaxWebSiteParams);
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(16)] [return: MarshalAs(UnmanagedType.Interface)] public extern virtual TaxWebSiteParams GetDefaultWebSite();
    }

    /// <summary>
    /// The Guid lets the enum appear in the type library, and it is the parameter type of
    /// GetDataInterface, so its values 0 to 2 are what that call receives.
    /// </summary>
    [Guid("7FCB5135-9ACA-4D60-A434-2CB66BA058A4")]
    public enum TaxWebSitesServiceDataInterfaces
    {
        twssTaxWebSite = 0, twssTaxWebSitesParams = 1, twssTaxWebSiteParams = 2
    }
}
