/*
 * Wraps the project management service of the COM library in a creatable .NET class; every method
 * is an extern call that the runtime forwards to the COM object. GetDataInterface and its two XML
 * variants produce empty or preloaded data objects, which arrive late bound. The typed methods
 * then move those objects in and out. AddProject returns the PM_ProjectDocumentParams that
 * GetProject and CancelProject take, and AddSubproject returns the PM_SubprojectDocumentParams
 * that GetSubproject and DeleteSubproject take; the update methods take whole data objects
 * instead.
 */
namespace SAPbobsCOM
{
  /// <summary>
  /// Because the class is ComImport with a GUID, constructing it with new asks COM to create the
  /// object with that class ID; ClassInterfaceType.None means callers reach its members only
  /// through the implemented interfaces.
  /// </summary>
  [System.Runtime.InteropServices.ComImport]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.Guid("DA6CF8E4-E7CE-463A-9EBE-E9A703316C4B")]
  [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  public class ProjectManagementServiceClass : IProjectManagementService, ProjectManagementService
  {
    /// <summary>
    /// The enum value picks which data object the service builds; the result comes back through
    /// IDispatch as a plain object and must be cast to the matching interface before its members
    /// can be used.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    public virtual extern object GetDataInterface([System.Runtime.InteropServices.In] ProjectManagementServiceDataInterfaces enumMSDI);
    /// <summary>
    /// Builds a data object from the XML in the named file; like GetDataInterface, the result is
    /// late bound and needs a cast.
    /// </summary>
    [System.Runtime.InteropServices.DispId(2)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
    /// <summary>
    /// Same as the file variant, but parses XML passed as a string, marshalled as a BSTR.
    /// </summary>
    [System.Runtime.InteropServices.DispId(3)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
    /// <summary>
    /// Takes the params object that AddProject returns and hands back that project's full data
    /// object.
    /// </summary>
    [System.Runtime.InteropServices.DispId(10)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern PM_ProjectDocumentData GetProject([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] PM_ProjectDocumentParams pIPM_ProjectDocumentParams);
    /// <summary>
    /// Sends a filled data object to be stored and returns a params object for the new project,
    /// which is the input GetProject and CancelProject expect.
    /// </summary>
    [System.Runtime.InteropServices.DispId(11)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern PM_ProjectDocumentParams AddProject([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] PM_ProjectDocumentData pIPM_ProjectDocumentData);
    /// <summary>
    /// Returns nothing, so a failed COM call shows up only as the exception the interop layer
    /// raises.
    /// </summary>
    [System.Runtime.InteropServices.DispId(12)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void UpdateProject([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] PM_ProjectDocumentData pIPM_ProjectDocumentData);
    /// <summary>
    /// Takes only the params, not the data object, so a project can be cancelled without loading it
    /// first.
    /// </summary>
    [System.Runtime.InteropServices.DispId(13)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void CancelProject([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] PM_ProjectDocumentParams pIPM_ProjectDocumentParams);
    /// <summary>
    /// Its argument is PM_SubprojectParams, a different type from the PM_SubprojectDocumentParams
    /// the single-subproject methods take, and it returns a collection rather than one data object.
    /// </summary>
    [System.Runtime.InteropServices.DispId(14)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern PM_SubprojectDocumentsCollection GetSubprojectsList([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] PM_SubprojectParams pIPM_SubprojectParams);
    [System.Runtime.InteropServices.DispId(15)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern PM_SubprojectDocumentData GetSubproject([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] PM_SubprojectDocumentParams pIPM_SubprojectDocumentParams);
    /// <summary>
    /// Stores a new subproject from its data object and returns the params that GetSubproject and
    /// DeleteSubproject accept.
    /// </summary>
    [System.Runtime.InteropServices.DispId(16)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern PM_SubprojectDocumentParams AddSubproject([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] PM_SubprojectDocumentData pIPM_SubprojectDocumentData);
    [System.Runtime.InteropServices.DispId(17)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void UpdateSubproject([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] PM_SubprojectDocumentData pIPM_SubprojectDocumentData);
    /// <summary>
    /// Subprojects go through a delete call where projects use cancel; like CancelProject, it is
    /// keyed only by params.
    /// </summary>
    [System.Runtime.InteropServices.DispId(18)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void DeleteSubproject([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] PM_SubprojectDocumentParams pIPM_SubprojectDocumentParams);
  }
}
