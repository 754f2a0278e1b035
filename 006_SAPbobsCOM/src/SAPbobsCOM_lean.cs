/*
 * Declares COM interop types whose extern methods have no managed body. The runtime forwards each
 * call to the COM object identified by the class's Guid, marshalling strings as BSTR and object
 * arguments as VARIANT. Work flows through the service class, which hands out parameter objects by
 * enum value or by parsing XML. The caller fills one and passes it to Complete or to
 * GetApprovalTaskList, and the latter returns a task collection. The four collection classes share
 * one shape (enumeration, Item, Add and XML export), while the single-object classes can also load
 * themselves from XML. An IDispatch event interface and a matching delegate carry progress
 * notifications.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	///The WorkflowTaskNoteCollectionClass class wraps the CoClass interface WorkflowTaskNoteCollection
	/// </summary>
	[Guid("EC6B888E-36B4-4009-8BB6-7481F0BE5960")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport()]
	[System.Reflection.DefaultMember("Item")]
	public class WorkflowTaskNoteCollectionClass : IWorkflowTaskNoteCollection, WorkflowTaskNoteCollection, System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId -4 is the COM new-enumerator slot; the custom marshaler wraps the returned
		/// IEnumVARIANT as an IEnumerator, which lets foreach walk the notes, and FRestricted hides
		/// the member from late-bound browsers.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// DispId 0 makes this the default member, matching DefaultMember("Item") on the class; the
		/// index travels as a VARIANT, so the COM object decides which index kinds it accepts and
		/// what an out-of-range one does.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WorkflowTaskNote Item(
			[In(), MarshalAs(UnmanagedType.Struct)] object vtIndex);
		
		/// <summary>
		/// Takes no argument, so the new note is configured through the returned interface
		/// reference.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WorkflowTaskNote Add();
		
		/// <summary>
		/// Writes the collection's XML to the path; a failing HRESULT, such as an I/O error, is
		/// raised by the runtime as an exception.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile(
			[In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Returns the same XML as a managed string converted from the BSTR the COM object
		/// allocates.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		/// <summary>
		/// Returns schema text; the collection has no FromXML methods, so XML only leaves it.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
	
	/// <summary>
	///The WorkflowTaskNoteClass class wraps the CoClass interface WorkflowTaskNote
	/// </summary>
	[Guid("8CFD383B-4747-4605-9AB7-34BF86F61D2C")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport()]
	public class WorkflowTaskNoteClass : IWorkflowTaskNote, WorkflowTaskNote
	{
		/// <summary>
		/// Here ToXMLFile has DispId 1, while on the collection it has DispId 3; late-bound callers
		/// use these numbers, so they must match the type library.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile(
			[In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Returns this single note's XML as a managed string.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		/// <summary>
		/// Returns the schema for a single note, separate from the collection's schema.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		
		/// <summary>
		/// Loads the note from the XML file at the path; read or parse failures arrive as
		/// exceptions.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile(
			[In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Returns nothing, so success shows only as the absence of an exception.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString(
			[In(), MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
	
	/// <summary>
	///The enum WorkflowTaskServiceDataInterfaces
	/// </summary>
	[Guid("A056CE04-B6DA-47BB-8B6C-EE8E9AC01578")]
	public enum WorkflowTaskServiceDataInterfaces
	{
		/// <summary>
		///wtsWorkflowTaskCompleteParams = 0
		/// </summary>
		wtsWorkflowTaskCompleteParams = 0,
		
		/// <summary>
		///wtsWorkflowApprovalTaskListParams = 1
		/// </summary>
		wtsWorkflowApprovalTaskListParams = 1,
	}
	
	/// <summary>
	///The WorkflowTaskCompleteParamsClass class wraps the CoClass interface WorkflowTaskCompleteParams
	/// </summary>
	[Guid("F95D31B6-2F5E-4621-AE2C-B61490046E31")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport()]
	public class WorkflowTaskCompleteParamsClass : IWorkflowTaskCompleteParams, WorkflowTaskCompleteParams
	{
		/// <summary>
		/// Writes the completion parameters to a file; the XML members use DispIds 1 to 5 in the
		/// same order as on the note class.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile(
			[In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Returns the completion parameters as XML in a managed string.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		/// <summary>
		/// Returns the schema text for the completion parameters.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		
		/// <summary>
		/// Reads the parameters from an XML file at the given path.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile(
			[In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Reads the parameters from XML text; a failure surfaces as an exception.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString(
			[In(), MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
	
	/// <summary>
	///The WorkflowTaskServiceClass class wraps the CoClass interface WorkflowTaskService
	/// </summary>
	[Guid("A75CABED-4521-4111-96C1-8568DCE77AE4")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport()]
	public class WorkflowTaskServiceClass : IWorkflowTaskService, WorkflowTaskService
	{
		/// <summary>
		/// Returns an IDispatch typed as object, so callers cast it to the type the enum value
		/// names. For example, wtsWorkflowTaskCompleteParams (0) becomes WorkflowTaskCompleteParams
		/// for Complete, and wtsWorkflowApprovalTaskListParams (1) becomes
		/// WorkflowApprovalTaskListParams for GetApprovalTaskList. A wrong cast throws
		/// InvalidCastException.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterface(
			[In()] SAPbobsCOM.WorkflowTaskServiceDataInterfaces enumMSDI);
		
		/// <summary>
		/// Takes no enum argument, so the COM object decides from the file's XML which interface to
		/// return; the result still needs a cast.
		/// </summary>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterfaceFromXMLFile(
			[In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Takes the XML as a string instead of a file path; the same object-return and cast rule
		/// applies.
		/// </summary>
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterfaceFromXMLString(
			[In(), MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
		
		/// <summary>
		/// Call order: obtain the parameters from GetDataInterface or an XML variant, fill them,
		/// then call this; a rejected completion surfaces as an exception.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Complete(
			[In(), MarshalAs(UnmanagedType.Interface)] WorkflowTaskCompleteParams pIWorkflowTaskCompleteParams);
		
		/// <summary>
		/// Returns the matching tasks as a WorkflowTaskCollection, which can be walked with foreach
		/// or indexed through Item.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SAPbobsCOM.WorkflowTaskCollection GetApprovalTaskList(
			[In(), MarshalAs(UnmanagedType.Interface)] WorkflowApprovalTaskListParams pIWorkflowApprovalTaskListParams);
	}
	
	/// <summary>
	///The WorkflowTaskOutputObjectCollectionClass class wraps the CoClass interface WorkflowTaskOutputObjectCollection
	/// </summary>
	[Guid("A49FD6BB-3541-401B-AA6B-E913C6D498A4")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport()]
	[System.Reflection.DefaultMember("Item")]
	public class WorkflowTaskOutputObjectCollectionClass : IWorkflowTaskOutputObjectCollection, WorkflowTaskOutputObjectCollection, System.Collections.IEnumerable
	{
		/// <summary>
		/// This is the same new-enumerator slot as on the note collection; foreach yields each
		/// output object as object, which the caller casts to WorkflowTaskOutputObject.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// Default member; the COM object interprets the VARIANT index.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WorkflowTaskOutputObject Item(
			[In(), MarshalAs(UnmanagedType.Struct)] object vtIndex);
		
		/// <summary>
		/// Returns a new output object through its interface; it takes no argument.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WorkflowTaskOutputObject Add();
		
		/// <summary>
		/// Exports the output collection's XML to a file path.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile(
			[In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Exports the same XML as a string.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		/// <summary>
		/// Like every collection class here, this one offers no FromXML method.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
	
	/// <summary>
	///The WorkflowTaskOutputObjectClass class wraps the CoClass interface WorkflowTaskOutputObject
	/// </summary>
	[Guid("78E5E9F1-FFAF-4A95-9564-ADAEF9BF0245")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport()]
	public class WorkflowTaskOutputObjectClass : IWorkflowTaskOutputObject, WorkflowTaskOutputObject
	{
		/// <summary>
		/// The DispIds 1 to 5 follow the same layout as on the note and parameter classes.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile(
			[In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Returns this output object's XML as text.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		/// <summary>
		/// Returns the schema for a single output object.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		
		/// <summary>
		/// Loads this output object from an XML file; errors surface as exceptions.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile(
			[In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Loads this output object from XML text.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString(
			[In(), MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
	
	/// <summary>
	///The WorkflowTaskInputObjectClass class wraps the CoClass interface WorkflowTaskInputObject
	/// </summary>
	[Guid("6FD751DA-27B0-49AD-AB94-0F28148AE184")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport()]
	public class WorkflowTaskInputObjectClass : IWorkflowTaskInputObject, WorkflowTaskInputObject
	{
		/// <summary>
		/// Input objects mirror the output-object class member for member, differing only in Guid
		/// and interfaces.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile(
			[In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Returns the input object's XML as text.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		/// <summary>
		/// Returns the schema text for an input object.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		
		/// <summary>
		/// Reads the input object from an XML file path.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile(
			[In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Reads the input object from an XML string.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString(
			[In(), MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
	
	/// <summary>
	///The WorkflowTaskInputObjectCollectionClass class wraps the CoClass interface WorkflowTaskInputObjectCollection
	/// </summary>
	[Guid("95E762D0-D5F7-46B7-BC13-594848E3746A")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport()]
	[System.Reflection.DefaultMember("Item")]
	public class WorkflowTaskInputObjectCollectionClass : IWorkflowTaskInputObjectCollection, WorkflowTaskInputObjectCollection, System.Collections.IEnumerable
	{
		/// <summary>
		/// FRestricted keeps the enumerator out of scripting browsers, while foreach still reaches
		/// it through IEnumerable.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// Looks up an input object by a VARIANT index through the default member.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WorkflowTaskInputObject Item(
			[In(), MarshalAs(UnmanagedType.Struct)] object vtIndex);
		
		/// <summary>
		/// Returns a newly created input object by interface reference.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WorkflowTaskInputObject Add();
		
		/// <summary>
		/// Writes the input collection's XML to a file.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile(
			[In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Returns the input collection's XML as text.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		/// <summary>
		/// Returns the schema for the input collection.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
	
	/// <summary>
	///The WorkflowTaskCollectionClass class wraps the CoClass interface WorkflowTaskCollection
	/// </summary>
	[Guid("A8CBF8D0-2487-4A81-97BC-58C92436C753")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport()]
	[System.Reflection.DefaultMember("Item")]
	public class WorkflowTaskCollectionClass : IWorkflowTaskCollection, WorkflowTaskCollection, System.Collections.IEnumerable
	{
		/// <summary>
		/// Enumerates tasks returned by GetApprovalTaskList or created with Add; each item comes
		/// out as object and is cast to WorkflowTask.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// DispId 0 lets late-bound callers omit the member name when indexing tasks.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WorkflowTask Item(
			[In(), MarshalAs(UnmanagedType.Struct)] object vtIndex);
		
		/// <summary>
		/// Returns a new task by interface reference.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WorkflowTask Add();
		
		/// <summary>
		/// Writes all tasks as XML to a file.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile(
			[In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Returns all tasks as XML text.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		/// <summary>
		/// Returns the schema for the task collection.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
	
	/// <summary>
	///The _ICompanyEvents interface 
	/// </summary>
	[Guid("57B97799-106E-4EA3-8203-1B30B6B7D463")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[ComImport()]
	public interface _ICompanyEvents
	{
		
		/// <summary>
		/// The interface is IDispatch-only, so the COM side invokes this callback by DispId 1.
		/// MaxValue and CurrentValue arrive unchecked; a handler computing CurrentValue * 100 /
		/// MaxValue turns 50 of 200 into 25, and it throws DivideByZeroException when MaxValue is
		/// 0.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ProgressIndicator(
			[In()] int MaxValue, 
			[In()] int CurrentValue);
	}
	
	/// <summary>
	///The delegate _ICompanyEvents_ProgressIndicatorEventHandler
	/// </summary>
	[ComVisible(false)]
	public delegate void _ICompanyEvents_ProgressIndicatorEventHandler(
		[In()] int MaxValue, 
		[In()] int CurrentValue);
}
