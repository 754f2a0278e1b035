/*
 * Posts service tax through a COM server. Callers get a parameters object from GetDataInterface or
 * from one of the two XML loaders. They cast it from the returned dispatch object, fill it and
 * pass it to PostServiceTax. GetTaxableDeliveries returns a ready collection of such parameters
 * instead. Every method is extern and runs on the server through the runtime wrapper.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("2FA94E31-95AE-4F97-BD68-90E1DCC414F5"), ClassInterface((short) 0), ComImport, TypeLibType((short) 2)]
    public class ServiceTaxPostingServiceClass : IServiceTaxPostingService, ServiceTaxPostingService
    {
        /// <summary>
        /// The result is late-bound and its kind follows the enum argument, so cast it to the
        /// matching params or collection interface before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] ServiceTaxPostingServiceDataInterfaces enumMSDI);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern void PostServiceTax([In, MarshalAs(UnmanagedType.Interface)] ServiceTaxPostingParams pIServiceTaxPostingParams);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ServiceTaxPostingParamsCollection GetTaxableDeliveries();
    }
}
