/*
 * Keeps the COM component's project configuration lists (subproject types, stage types, areas,
 * priorities, activities and tasks) in six groups of four calls. Each group has one read that
 * returns the whole list as a typed collection, and three writes that each take a collection of
 * that same type. A caller gets a blank data object from GetDataInterface or one of its XML
 * variants, casts it, fills it and passes it on. A caller can also read a collection, edit it and
 * hand it back to a write call. All the work happens in the COM object; the managed side only
 * declares slots, dispatch identifiers and marshaling.
 */
namespace SAPbobsCOM
{
    /// <summary>
    /// ComImport means no managed class implements this interface: the runtime wraps a COM object
    /// and queries it by the Guid below, so a cast to this interface fails if that identifier
    /// changes. The dual flags let calls go through the vtable, whose slots follow declaration
    /// order, or through IDispatch by DispId. Reordering members breaks the vtable path, and
    /// renumbering DispIds breaks the late-bound path.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("D71F9E22-DB56-4F5E-9DD0-0B6C4E154DDB")]
    public interface IProjectManagementConfigurationService
    {

        /// <summary>
        /// Returns a blank data object chosen by the enum value. It is marshaled as a bare
        /// IDispatch and typed as object, so the caller must cast it to the interface that matches
        /// the requested value. A wrong choice fails at run time, when the cast queries the COM
        /// object, not at compile time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        object GetDataInterface([System.Runtime.InteropServices.InAttribute()] SAPbobsCOM.ProjectManagementConfigurationServiceDataInterfaces enumMSDI);

        /// <summary>
        /// Builds a data object from the XML file named by the path, which is sent as a BSTR. The
        /// signature fixes no result type, so the cast the caller needs depends on what the file
        /// describes. None of these methods set PreserveSig, so a failing HRESULT, for example from
        /// an unreadable file, arrives as a thrown exception rather than as a return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Does the same as the file variant but takes the XML text itself, so no file is read and
        /// only the string's content decides the result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// Reads the full subproject type list in one call. Its result is marshaled as a typed
        /// interface, so unlike the GetDataInterface calls it needs no cast. The list groups begin
        /// at DispId 10, and each group takes four consecutive identifiers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        SAPbobsCOM.PMC_SubprojectTypesCollection GetSubprojectTypes();

        /// <summary>
        /// The Add, Update and Delete calls of each group take the same collection type that the
        /// group's Get returns, so a collection read through GetSubprojectTypes can be edited and
        /// passed back. Every write returns nothing: success shows only as the absence of an
        /// exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        void AddSubprojectTypes([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.PMC_SubprojectTypesCollection pIPMC_SubprojectTypesCollection);

        /// <summary>
        /// Sends the same collection type as the Add call. Which stored entries change is decided
        /// by the COM side from the collection's contents, not by any key in this signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void UpdateSubprojectTypes([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.PMC_SubprojectTypesCollection pIPMC_SubprojectTypesCollection);

        /// <summary>
        /// Takes a whole collection rather than a single key, so the entries to remove are
        /// described only by what that collection holds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        void DeleteSubprojectTypes([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.PMC_SubprojectTypesCollection pIPMC_SubprojectTypesCollection);

        /// <summary>
        /// Stage types repeat the same read-then-write pattern at DispIds 14 to 17. The stage type
        /// collection is a type of its own, so a subproject type collection cannot be passed here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        SAPbobsCOM.PMC_StageTypeCollection GetStageTypes();

        /// <summary>
        /// Adds the stage type entries held in the collection. A collection obtained from
        /// GetStageTypes or built by the caller both satisfy the parameter type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        void AddStageTypes([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.PMC_StageTypeCollection pIPMC_StageTypeCollection);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        void UpdateStageTypes([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.PMC_StageTypeCollection pIPMC_StageTypeCollection);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        void DeleteStageTypes([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.PMC_StageTypeCollection pIPMC_StageTypeCollection);

        /// <summary>
        /// Areas take DispIds 18 to 21 and use their own collection type, which is read and written
        /// whole, as in the other groups.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        SAPbobsCOM.PMC_AreaCollection GetAreas();

        /// <summary>
        /// Adds the areas held in the collection. Failures from the COM side surface as exceptions,
        /// because the call has no return value to carry a status.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        void AddAreas([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.PMC_AreaCollection pIPMC_AreaCollection);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        void UpdateAreas([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.PMC_AreaCollection pIPMC_AreaCollection);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        void DeleteAreas([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.PMC_AreaCollection pIPMC_AreaCollection);

        /// <summary>
        /// Priorities take DispIds 22 to 25. The collection returned here is the type the three
        /// priority write calls expect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        SAPbobsCOM.PMC_PriorityCollection GetPriorities();

        /// <summary>
        /// Adds the priorities held in the collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        void AddPriorities([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.PMC_PriorityCollection pIPMC_PriorityCollection);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        void UpdatePriorities([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.PMC_PriorityCollection pIPMC_PriorityCollection);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        void DeletePriorities([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.PMC_PriorityCollection pIPMC_PriorityCollection);

        /// <summary>
        /// Activities take DispIds 26 to 29, using the activity collection type for both the read
        /// and the three writes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        SAPbobsCOM.PMC_ActivityCollection GetActivities();

        /// <summary>
        /// Adds the activities held in the collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        void AddActivities([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.PMC_ActivityCollection pIPMC_ActivityCollection);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        void UpdateActivities([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.PMC_ActivityCollection pIPMC_ActivityCollection);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        void DeleteActivities([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.PMC_ActivityCollection pIPMC_ActivityCollection);

        /// <summary>
        /// Tasks take DispIds 30 to 33, the last slots of this interface. A new member must go
        /// after DeleteTasks, because inserting it earlier shifts the vtable slot of every later
        /// call and the wrapper would invoke the wrong COM method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        SAPbobsCOM.PMC_TaskCollection GetTasks();

        /// <summary>
        /// Adds the tasks held in the collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        void AddTasks([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.PMC_TaskCollection pIPMC_TaskCollection);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        void UpdateTasks([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.PMC_TaskCollection pIPMC_TaskCollection);

        /// <summary>
        /// This is the interface's final vtable slot, for the task delete call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        void DeleteTasks([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.PMC_TaskCollection pIPMC_TaskCollection);
    }
}
