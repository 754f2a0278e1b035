/*
 * Manages stored depreciation types through a COM service object. Each of its extern InternalCall
 * methods forwards to the matching dispatch id. GetDataInterface builds a data object chosen by a
 * DepreciationTypesServiceDataInterfaces value, and the caller casts the result to
 * DepreciationType, DepreciationTypeParams or DepreciationTypeParamsCollection. Add takes a
 * DepreciationType and returns params of the type that Get and Delete expect, Update takes the
 * record itself, and GetList returns a params collection. The XML forms of GetDataInterface build
 * the data object from a file or a string instead.
 */
namespace SAPbobsCOM
{
    /// <summary>
    /// DepreciationTypesService Class that has the following implemented interface: DepreciationTypesService.
    /// </summary> 
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("D442832D-31F0-4EC0-A49B-FB5476D4B712")]
    [System.Runtime.InteropServices.ComImport]
    public class DepreciationTypesServiceClass : IDepreciationTypesService, DepreciationTypesService
    {
        /// <summary>
        /// Only the enum's int value reaches COM. The result is an IDispatch pointer typed as
        /// object, so a cast to the wrong type fails at run time.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([System.Runtime.InteropServices.In] SAPbobsCOM.DepreciationTypesServiceDataInterfaces enumMSDI);
        /// <summary>
        /// Builds a data object from the named XML file and returns it late-bound, as
        /// GetDataInterface does.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Takes XML text instead of a path, such as a string produced by ToXMLString.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Looks up a depreciation type by the given params and returns it as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DepreciationType Get([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DepreciationTypeParams pIDepreciationTypeParams);
        /// <summary>
        /// Stores the record and returns a DepreciationTypeParams, which is the type that Get and
        /// Delete accept.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DepreciationTypeParams Add([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DepreciationType pIDepreciationType);
        /// <summary>
        /// Takes the full record object and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Update([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DepreciationType pIDepreciationType);
        /// <summary>
        /// Identifies the record to remove by params rather than by the record itself.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DepreciationTypeParams pIDepreciationTypeParams);
        /// <summary>
        /// Takes no arguments, and the returned collection supports foreach and indexing through
        /// Item.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DepreciationTypeParamsCollection GetList();
    }
}
