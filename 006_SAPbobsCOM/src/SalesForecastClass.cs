/*
 * Exposes a creatable COM sales forecast object to .NET. Constructing the class makes the runtime
 * create the COM object named by its GUID, and every method is an extern stub that the runtime
 * forwards to that object. Add, Update and Remove take no arguments, so they act on state already
 * held inside the COM object rather than on anything passed in. GetByKey takes only an int key.
 * The three XML methods give the same object back as a string or write it to a file path.
 */
namespace SAPbobsCOM
{
    /// <summary>
    /// ClassInterfaceType.None (0) means no class interface is generated, so callers reach the
    /// object only through the two listed interfaces. TypeLibTypeFlags.FCanCreate (2) marks it
    /// creatable, which is what lets `new` work. Changing the GUID would make the runtime look for
    /// a different COM class.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("3E6CC39D-A5A5-43E7-856E-4A1D4D97A77D")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    public class SalesForecastClass : SAPbobsCOM.ISalesForecast, SAPbobsCOM.SalesForecast
    {
        // Methods
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(5)))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int Add();

        /// <summary>
        /// The COM method's int result is handed back unchanged and the wrapper gives it no
        /// meaning. A failing HRESULT, by contrast, surfaces as a COMException.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(6)))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int Update();

        /// <summary>
        /// Late-bound IDispatch callers find this method by its DispId (7), so the number must
        /// match the COM type library. Renumbering it would route their calls to another member.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(7)))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int Remove();

        /// <summary>
        /// The key travels by value and is In only, so nothing comes back through it; the bool
        /// result is the only sign of how the lookup went.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(8)))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool GetByKey([global::System.Runtime.InteropServices.InAttribute()] int lID);

        /// <summary>
        /// Because of [In, Out] ref, FileName is marshaled as a BSTR both ways. After the call, the
        /// caller's variable holds whatever string the COM side left there.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(9)))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SaveXML([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName);

        /// <summary>
        /// The BSTR returned by COM is converted into a managed string, so the XML stays in memory.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(60)))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetAsXML();

        /// <summary>
        /// Unlike SaveXML, the path is In only, so the caller's variable is not changed by the
        /// call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(61)))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SaveToFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    }
}
