/*
 * Lets .NET code list, read, add, change and remove route stages through one COM service object. A
 * caller gets a blank data object from GetDataInterface, or one built from XML, and casts it to
 * the type it asked for. Add takes a filled RouteStage and hands back a RouteStageParams. Get and
 * Delete take a RouteStageParams, Update takes the full RouteStage, and GetList returns a
 * RouteStageParamsCollection. The class has no fields and every method is extern, so no state is
 * kept on the managed side.
 */
namespace SAPbobsCOM
{
    /// <summary>
    /// ComImport with no method bodies means the runtime creates the COM object named by the GUID
    /// and routes each call to it. ClassInterfaceType.None exposes no class interface of its own,
    /// so callers should type variables as the two implemented interfaces. Flag value 2 marks the
    /// type as creatable.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [global::System.Runtime.InteropServices.GuidAttribute("75C1A23A-4D0F-47C4-923A-8E37FFEEB735")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public class RouteStagesServiceClass : IRouteStagesService, RouteStagesService
    {
        /// <summary>
        /// The result is marshaled as a bare IDispatch pointer and typed as object, so the caller
        /// must cast it to the type that matches the enum member passed, such as rstdiRouteStage
        /// for a RouteStage.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([global::System.Runtime.InteropServices.InAttribute()] RouteStagesServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Works like GetDataInterface, except the object is built from XML. This method takes a
        /// file path and the next one takes the XML text, and both strings cross COM as BSTRs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// Unlike the three data-interface methods, these calls return typed interfaces rather than
        /// IDispatch, so their results need no cast.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RouteStage Get([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] RouteStageParams pIRouteStageParams);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RouteStageParams Add([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] RouteStage pIRouteStage);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern void Update([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] RouteStage pIRouteStage);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern void Delete([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] RouteStageParams pIRouteStageParams);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RouteStageParamsCollection GetList();
    }
}
