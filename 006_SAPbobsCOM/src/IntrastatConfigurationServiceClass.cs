/*
 * Forwards Intrastat configuration operations to a COM service object. Add takes an
 * IntrastatConfiguration and returns the IntrastatConfigurationParams that Get and Delete take,
 * while Update takes the full object. GetList returns a collection of those params, so a caller
 * can list entries, pick one and pass it to Get or Delete. The GetDataInterface family returns
 * untyped IDispatch objects for building new inputs.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), Guid("AAB8126A-9428-4205-887D-13EDFB72261F"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class IntrastatConfigurationServiceClass : IIntrastatConfigurationService, IntrastatConfigurationService
    {
        /// <summary>
        /// The enum picks the object type, but the result comes back as IDispatch and must be cast
        /// to the interface that matches the requested member.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern object GetDataInterface([In] IntrastatConfigurationServiceDataInterfaces enumMSDI);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern IntrastatConfiguration Get([In, MarshalAs(UnmanagedType.Interface)] IntrastatConfigurationParams pIIntrastatConfigurationParams);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern IntrastatConfigurationParams Add([In, MarshalAs(UnmanagedType.Interface)] IntrastatConfiguration pIIntrastatConfiguration);
        /// <summary>
        /// Update returns nothing, so success shows only as the absence of a COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] IntrastatConfiguration pIIntrastatConfiguration);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern void Delete([In, MarshalAs(UnmanagedType.Interface)] IntrastatConfigurationParams pIIntrastatConfigurationParams);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        public virtual extern IntrastatConfigurationCollectionParams GetList();
    }
}
