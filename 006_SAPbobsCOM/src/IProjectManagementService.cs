/*
 * Handles project documents and their subprojects through pairs of a params object, which
 * identifies a record, and a data object, which carries its contents. AddProject takes data and
 * returns params for the stored project. GetProject turns params into data, UpdateProject writes
 * data back, and CancelProject needs only params. Subprojects follow the same pairing and add a
 * list call that takes its own params type. Blank params and data objects come from
 * GetDataInterface or its XML variants, and the caller must cast them.
 */
namespace SAPbobsCOM
{
    /// <summary>
    /// ComImport with this Guid makes the runtime query the COM object for exactly this interface.
    /// The dual flags mean vtable calls follow declaration order, so members must not be reordered.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("14B2E3AE-FFB8-4DFB-87AE-D24732DD12F4")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IProjectManagementService
    {

        /// <summary>
        /// Returns a blank object selected by this service's own enum type, typed as object. Its
        /// values are a different enum from the configuration and timesheet services' enums, so
        /// values cannot be passed between them without a cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        object GetDataInterface([System.Runtime.InteropServices.InAttribute()] SAPbobsCOM.ProjectManagementServiceDataInterfaces enumMSDI);

        /// <summary>
        /// Builds a params or data object from an XML file. The caller casts the result to
        /// whichever interface the XML describes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Does the same from XML text held in the string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// Takes params that identify a project and returns its full data object. That object is
        /// the type UpdateProject accepts, so a read, an edit and an update form a round trip.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        SAPbobsCOM.PM_ProjectDocumentData GetProject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.PM_ProjectDocumentParams pIPM_ProjectDocumentParams);

        /// <summary>
        /// Stores a filled project data object and returns params that identify the new project.
        /// Those params can be kept and later passed to GetProject or CancelProject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        SAPbobsCOM.PM_ProjectDocumentParams AddProject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.PM_ProjectDocumentData pIPM_ProjectDocumentData);

        /// <summary>
        /// Writes a changed project data object back. It returns nothing, so a rejection by the COM
        /// side shows only as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void UpdateProject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.PM_ProjectDocumentData pIPM_ProjectDocumentData);

        /// <summary>
        /// Takes only params, not data, so identifying the project is enough to cancel it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        void CancelProject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.PM_ProjectDocumentParams pIPM_ProjectDocumentParams);

        /// <summary>
        /// Lists subprojects using PM_SubprojectParams, a type separate from the
        /// PM_SubprojectDocumentParams that the single-subproject calls take, so one params type
        /// cannot stand in for the other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        SAPbobsCOM.PM_SubprojectDocumentsCollection GetSubprojectsList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.PM_SubprojectParams pIPM_SubprojectParams);

        /// <summary>
        /// Returns one subproject's data for the given document params, the counterpart of
        /// GetProject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        SAPbobsCOM.PM_SubprojectDocumentData GetSubproject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.PM_SubprojectDocumentParams pIPM_SubprojectDocumentParams);

        /// <summary>
        /// Stores a subproject data object and returns the document params that GetSubproject and
        /// DeleteSubproject accept.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        SAPbobsCOM.PM_SubprojectDocumentParams AddSubproject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.PM_SubprojectDocumentData pIPM_SubprojectDocumentData);

        /// <summary>
        /// Writes a changed subproject data object back; it has no return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        void UpdateSubproject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.PM_SubprojectDocumentData pIPM_SubprojectDocumentData);

        /// <summary>
        /// Subprojects are removed by a delete keyed on document params, whereas projects are
        /// closed through CancelProject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        void DeleteSubproject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.PM_SubprojectDocumentParams pIPM_SubprojectDocumentParams);
    }
}
