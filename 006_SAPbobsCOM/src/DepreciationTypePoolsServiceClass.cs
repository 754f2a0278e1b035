/*
 * Manages stored depreciation-type pools through a COM service object. Each of its extern
 * InternalCall methods forwards to the matching dispatch id. GetDataInterface builds a data object
 * chosen by a DepreciationTypePoolsServiceDataInterfaces value, and the caller casts the result to
 * DepreciationTypePool, DepreciationTypePoolParams or DepreciationTypePoolParamsCollection. Add
 * takes a pool and returns params of the type that Get and Delete expect, Update takes the pool
 * itself, and GetList returns a params collection. The two XML variants of GetDataInterface build
 * the data object from XML instead of from the enum.
 */
namespace SAPbobsCOM
{
    /// <summary>
    /// DepreciationTypePoolsService Class that has the following implemented interface: DepreciationTypePoolsService.
    /// </summary> 
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("97F8672C-6E56-462E-9581-7DCAAC48F117")]
    [System.Runtime.InteropServices.ComImport]
    public class DepreciationTypePoolsServiceClass : IDepreciationTypePoolsService, DepreciationTypePoolsService
    {
        /// <summary>
        /// The enum is passed by its int value, and the result comes back as an IDispatch pointer
        /// typed as object, so a wrong cast only fails at run time.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([System.Runtime.InteropServices.In] SAPbobsCOM.DepreciationTypePoolsServiceDataInterfaces enumMSDI);
        /// <summary>
        /// Builds a data object from the XML in the named file and returns it late-bound, as
        /// GetDataInterface does.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Works like the file form but takes XML text, for example the output of a ToXMLString
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Looks up a pool by the given params and returns it as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DepreciationTypePool Get([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DepreciationTypePoolParams pIDepreciationTypePoolParams);
        /// <summary>
        /// Stores the pool and returns a DepreciationTypePoolParams, which is the type that Get and
        /// Delete take.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DepreciationTypePoolParams Add([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DepreciationTypePool pIDepreciationTypePool);
        /// <summary>
        /// Takes the whole pool object and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Update([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DepreciationTypePool pIDepreciationTypePool);
        /// <summary>
        /// Selects what to remove by params, not by the pool object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DepreciationTypePoolParams pIDepreciationTypePoolParams);
        /// <summary>
        /// Takes no input, and the returned collection can be walked with foreach or indexed
        /// through Item.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DepreciationTypePoolParamsCollection GetList();
    }
}
