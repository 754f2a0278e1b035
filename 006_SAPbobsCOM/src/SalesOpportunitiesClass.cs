/*
 * Wraps a COM sales opportunity object. Its methods split into two groups. Parameterless Add,
 * Update, Remove and Close return the COM method's int result unchanged, and GetByKey takes an int
 * opportunity key and returns a bool. SaveXML, GetAsXML and SaveToFile export the object as XML to
 * a returned string or a file path. Because none of the mutators takes data, they work on the
 * state held by the COM object behind this wrapper.
 */
namespace SAPbobsCOM
{
    /// <summary>
    /// ClassInterfaceType.None keeps callers on the two listed interfaces only.
    /// TypeLibTypeFlags.FCanCreate lets the runtime create the COM class named by the GUID when the
    /// class is constructed.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("E7843EA1-A67D-4C9A-B61D-EABDE49D4692")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    public class SalesOpportunitiesClass : SAPbobsCOM.ISalesOpportunities, SAPbobsCOM.SalesOpportunities
    {
        // Methods
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(1)))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int Add();

        /// <summary>
        /// With [In, Out] ref, FileName goes out as a BSTR and a BSTR comes back. The caller's
        /// variable is overwritten with whatever string the COM method returns in it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(2)))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SaveXML([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName);

        /// <summary>
        /// The int comes straight from the COM method. A failing HRESULT is raised as a
        /// COMException instead of being returned here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(3)))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int Update();

        /// <summary>
        /// The DispId is how late-bound IDispatch clients reach this method, so it must match the
        /// COM type library; changing it would send those calls elsewhere.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(4)))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int Remove();

        /// <summary>
        /// OpprId is an In-only int, so the caller's variable is never written; success or failure
        /// of the lookup shows only in the bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(5)))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool GetByKey([global::System.Runtime.InteropServices.InAttribute()] int OpprId);

        /// <summary>
        /// Close, like Update and Remove, takes no arguments and passes the COM int result back
        /// unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(8)))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int Close();

        /// <summary>
        /// The BSTR result is converted to a managed string, so no file is written.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(59)))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetAsXML();

        /// <summary>
        /// The path is marshaled In only, so unlike SaveXML the caller's string is left as it was.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(60)))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SaveToFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    }
}
