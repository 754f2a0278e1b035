/*
 * Wraps a COM service that reads and writes integration-package configuration, with an enum that
 * chooses which data object it hands out. The signatures form a chain: GetList returns a
 * parameters collection, an IntegrationPackageParams from it is passed to Get, and the
 * IntegrationPackageConfigure that Get returns is what Update accepts. The three GetDataInterface
 * methods supply objects as late-bound IDispatch references, either chosen by the enum or built
 * from XML, which the caller must cast to the interface it expects.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Runtime.CompilerServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("1780E0E9-0C30-4E17-ABC8-BF21FEE53797"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class IntegrationPackagesConfigureServiceClass : IIntegrationPackagesConfigureService, IntegrationPackagesConfigureService
    {
        /// <summary>
        /// The enum value chosen by the caller decides which kind of object comes back, so the
        /// result has to be cast before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] IntegrationPackagesConfigureServiceDataInterfaces enumMSDI);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Dispatch IDs jump from 3 to 10 here, and late-bound callers address members by these
        /// numbers, so they must stay as the COM type library defines them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IntegrationPackageConfigure Get([In, MarshalAs(UnmanagedType.Interface)] IntegrationPackageParams pIIntegrationPackageParams);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] IntegrationPackageConfigure pIIntegrationPackageConfigure);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IntegrationPackagesParams GetList();
    }

    /// <summary>
    /// Values 0 to 2 reach GetDataInterface as plain integers, so their numbers, not their names,
    /// must match what the COM side expects.
    /// </summary>
    [Guid("3968930D-3E71-4259-91F6-2984AE93BC34")]
    public enum IntegrationPackagesConfigureServiceDataInterfaces
    {
        ipcsIntegrationPackageConfigure = 0,
        ipcsIntegrationPackagesParams = 1,
        ipcsIntegrationPackageParams = 2
    }
}
