/*
 * Exposes a COM-created service object for approval stages that hands out blank data objects,
 * builds them from XML, and adds, reads, updates, removes and lists stages. Every method is an
 * extern InternalCall, so the runtime forwards each call through COM interop and no managed logic
 * runs here. The methods pass two types back and forth. AddApprovalStage takes an ApprovalStage
 * and returns an ApprovalStageParams. That params object is the argument GetApprovalStage and
 * RemoveApprovalStage take.
 */
namespace SAPbobsCOM
{
    /// <summary>
    /// FCanCreate with ComImport and the GUID lets client code write new
    /// ApprovalStagesServiceClass(), which the runtime turns into a COM object creation.
    /// ClassInterfaceType.None means members are reached only through the two implemented
    /// interfaces.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("4DEFA778-37C3-4F67-9EF9-2675EEE468F8")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ApprovalStagesServiceClass : IApprovalStagesService, ApprovalStagesService
    {
        
        /// <summary>
        /// Returns a blank data object of the kind chosen by enumMSDI. It is marshaled as IDispatch
        /// and typed as object, so the caller must cast it, for example to ApprovalStage when
        /// passing assdiApprovalStage (value 1).
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterface([global::System.Runtime.InteropServices.InAttribute()] SAPbobsCOM.ApprovalStagesServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Builds a data object from XML in the named file. The path crosses as a BSTR, and the
        /// result must be cast just as with GetDataInterface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterfaceFromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Works like the file variant, but the XML is held in the string itself.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterfaceFromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// DispIds jump from 3 to 11 here. Late-bound callers dispatch by these numbers, so
        /// renumbering breaks them. The returned params object is the one later given to
        /// GetApprovalStage or RemoveApprovalStage.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern SAPbobsCOM.ApprovalStageParams AddApprovalStage([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ApprovalStage pApprovalStage);
        
        /// <summary>
        /// Takes the params object and returns a full ApprovalStage.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern SAPbobsCOM.ApprovalStage GetApprovalStage([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ApprovalStageParams pIApprovalStageParams);
        
        /// <summary>
        /// Takes a whole ApprovalStage rather than params. An object fetched with GetApprovalStage
        /// has the type this method needs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateApprovalStage([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ApprovalStage pIApprovalStage);
        
        /// <summary>
        /// Needs only the params object, not the full stage.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveApprovalStage([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ApprovalStageParams pIApprovalStageParams);
        
        /// <summary>
        /// Takes no filter and returns ApprovalStagesParams, a list type distinct from the single
        /// ApprovalStageParams the other methods use.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern SAPbobsCOM.ApprovalStagesParams GetApprovalStageList();
    }
}
