/*
 * Declares managed views of COM types so .NET code can call the business system's objects through
 * COM. The interfaces and ComImport classes have extern members with no managed body, so the
 * runtime routes each call to the COM object. The enums cross the boundary as plain integers.
 * Service types such as IIndiaSacCodeService and IWorkflowTaskService hand out data objects
 * through GetDataInterface and later take those objects back as arguments; for example,
 * IndiaSacCodeParams from GetList or Add is passed to Get and Delete. Collection types expose
 * Item, Add and a COM enumerator so foreach works, strings cross as BSTRs, and index arguments
 * cross as VARIANTs.
 */
namespace SAPbobsCOM
{
	
	
	/// <summary>
	/// ComImport with a Guid makes this interface stand for the COM interface with that identifier.
	/// DefaultMember("Item") matches the DispId(0) on Item, so languages that honour default
	/// members can index the collection directly. The runtime binds interface calls by declaration
	/// order, so reordering these members would make calls land on the wrong COM method.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
	[System.Reflection.DefaultMemberAttribute("Item")]
	[System.Runtime.InteropServices.Guid("35D0F9FC-C8F9-4300-8D8B-D03A165F95FB")]
	public interface IWorkflowTaskOutputObjectCollection : System.Collections.IEnumerable
	{
		
		/// <summary>
		/// DispId -4 is the COM standard id for the new-enumerator member. The custom marshaler
		/// wraps the enumerator the COM object returns in a .NET IEnumerator, and the new modifier
		/// replaces IEnumerable.GetEnumerator so that foreach goes through this marshaled version.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-4)]
		[System.Runtime.InteropServices.TypeLibFunc(((short)(1)))]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
			", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
			"0a3a")]
		new System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// The index is marshaled as a VARIANT, so the type of the boxed C# value decides what the
		/// COM side receives; for example, passing the int 0 sends a 32-bit integer variant. DispId
		/// 0 marks Item as the default value member.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		WorkflowTaskOutputObject Item([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
		
		/// <summary>
		/// Add takes no arguments, so any data for the new element has to be set on the object it
		/// returns.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		WorkflowTaskOutputObject Add();
		
		/// <summary>
		/// This collection interface can only write itself out as XML; it has no FromXMLFile or
		/// FromXMLString counterparts. The file name is passed as a BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		[System.Runtime.InteropServices.DispId(4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();
		
		/// <summary>
		/// Returns the schema text as a BSTR, which the caller can use to check XML before handing
		/// it to a member that builds objects from XML.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
	}
		
	/// <summary>
	/// Workflow task service: it has three ways to obtain a data object and two operations.
	/// Complete and GetApprovalTaskList take their parameter objects as COM interfaces, so those
	/// objects must already exist on the COM side, for example from GetDataInterface, and be filled
	/// in before the call.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
	[System.Runtime.InteropServices.Guid("A27571DB-C339-4F98-AD14-BED9A1ACD230")]
	public interface IWorkflowTaskService
	{
		
		/// <summary>
		/// Returns an IDispatch as a plain object, so the caller must cast it to the interface it
		/// expects. If the COM object does not support that interface, the cast throws
		/// InvalidCastException.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetDataInterface([System.Runtime.InteropServices.In()] WorkflowTaskServiceDataInterfaces enumMSDI);
		
		/// <summary>
		/// Builds a data object from an XML file and returns it as object, so the same cast rule as
		/// for GetDataInterface applies.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString(
			[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
		
		/// <summary>
		/// The DispIds jump from 3 to 10; late-bound callers address members by these numbers, so
		/// they must keep the values the COM side uses. Complete returns void, so a failing HRESULT
		/// from the COM object is the only failure signal, and .NET raises it as an exception.
		/// </summary>
		[System.Runtime.InteropServices.DispId(10)]
		void Complete([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] WorkflowTaskCompleteParams pIWorkflowTaskCompleteParams);
		
		/// <summary>
		/// Returns a WorkflowTaskCollection built by the COM object from the supplied approval-list
		/// parameters object; the caller receives it as a typed interface, so no cast is needed.
		/// </summary>
		[System.Runtime.InteropServices.DispId(11)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		WorkflowTaskCollection GetApprovalTaskList(
			[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] WorkflowApprovalTaskListParams pIWorkflowApprovalTaskListParams);
	}
	
	/// <summary>
	/// Because of ComImport with a Guid, new ImportFileParamClass() asks COM to create the object
	/// with that class id, and this throws a COMException if the class is not registered. The class
	/// implements both IImportFileParam and ImportFileParam, so it can be used through either one.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(((short)(2)))]
	[System.Runtime.InteropServices.ClassInterface(((short)(0)))]
	[System.Runtime.InteropServices.Guid("6A174FBA-0ED4-4619-BC5F-2DF68BB53C89")]
	[System.Runtime.InteropServices.ComImport()]
	public class ImportFileParamClass : IImportFileParam, ImportFileParam
	{
		
		/// <summary>
		/// DispIds 1 to 3 write the object out as XML or schema text, and 4 to 5 load it from XML.
		/// The same five-member pattern repeats in the other single-object classes below.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		public virtual extern void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		
		/// <summary>
		/// FromXMLFile and FromXMLString work in the opposite direction to ToXMLFile and
		/// ToXMLString: they read XML into this object instead of writing it out.
		/// </summary>
		[System.Runtime.InteropServices.DispId(4)]
		public virtual extern void FromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		[System.Runtime.InteropServices.DispId(5)]
		public virtual extern void FromXMLString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}
	
	/// <summary>
	/// The members take implicit values 0 to 3 in declaration order, so et_SEZ_Unit is 2 and
	/// et_Deemed_ImportsOrExports is 3. Because these integers are what crosses COM, inserting or
	/// reordering members changes the meaning of stored or passed values.
	/// </summary>
	[System.Runtime.InteropServices.Guid("55629E96-1176-42D9-86D7-91F50E9953EC")]
	public enum ImportOrExportTypeEnum
	{
		
		et_IpmortsOrExports,
		
		et_SEZ_Developer,
		
		et_SEZ_Unit,
		
		et_Deemed_ImportsOrExports,
	}
	
	/// <summary>
	/// Holds one SAC code record. IndiaSacCodeService.Get returns it, Add and Update take it, and
	/// it can also be written to or loaded from XML on its own.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(((short)(2)))]
	[System.Runtime.InteropServices.ClassInterface(((short)(0)))]
	[System.Runtime.InteropServices.Guid("DB1E6CEA-3579-44FB-8B64-0581ECC0082C")]
	[System.Runtime.InteropServices.ComImport()]
	public class IndiaSacCodeClass : IIndiaSacCode, IndiaSacCode
	{
		
		[System.Runtime.InteropServices.DispId(1)]
		public virtual extern void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		
		[System.Runtime.InteropServices.DispId(4)]
		public virtual extern void FromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		[System.Runtime.InteropServices.DispId(5)]
		public virtual extern void FromXMLString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}
	
	/// <summary>
	/// The object IndiaSacCodeService uses to name a record: Add returns one, GetList returns a
	/// collection of them, and Get and Delete take one as their argument.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(((short)(2)))]
	[System.Runtime.InteropServices.ClassInterface(((short)(0)))]
	[System.Runtime.InteropServices.Guid("F0ABA3C9-E736-4957-B87E-C862102B5276")]
	[System.Runtime.InteropServices.ComImport()]
	public class IndiaSacCodeParamsClass : IIndiaSacCodeParams, IndiaSacCodeParams
	{
		
		[System.Runtime.InteropServices.DispId(1)]
		public virtual extern void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		
		[System.Runtime.InteropServices.DispId(4)]
		public virtual extern void FromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		[System.Runtime.InteropServices.DispId(5)]
		public virtual extern void FromXMLString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}
	
	/// <summary>
	/// The collection that IndiaSacCodeService.GetList returns. A caller can foreach over it or use
	/// Item, then pass the element to Get or Delete. Unlike IndividualCountersClass, it has no
	/// Remove member.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(((short)(2)))]
	[System.Runtime.InteropServices.ClassInterface(((short)(0)))]
	[System.Runtime.InteropServices.Guid("E9A70673-E14B-4E41-84AA-A37B1F1BAE93")]
	[System.Reflection.DefaultMemberAttribute("Item")]
	[System.Runtime.InteropServices.ComImport()]
	public class IndiaSacCodeParamsCollectionClass : IIndiaSacCodeParamsCollection, IndiaSacCodeParamsCollection, System.Collections.IEnumerable
	{
		
		[System.Runtime.InteropServices.DispId(-4)]
		[System.Runtime.InteropServices.TypeLibFunc(((short)(1)))]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
			", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
			"0a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// The index goes across as a VARIANT, as in the workflow collection above, and the element
		/// comes back already typed as IndiaSacCodeParams.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern IndiaSacCodeParams Item([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
		
		/// <summary>
		/// Takes no arguments and returns an IndiaSacCodeParams. This differs from
		/// IndiaSacCodeService.Add, which takes an IndiaSacCode and stores it through the service.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern IndiaSacCodeParams Add();
		
		[System.Runtime.InteropServices.DispId(3)]
		public virtual extern void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		[System.Runtime.InteropServices.DispId(4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		[System.Runtime.InteropServices.DispId(5)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
	
	/// <summary>
	/// Service class for SAC codes. One flow the signatures support: call GetList, pick an
	/// IndiaSacCodeParams, call Get to obtain the IndiaSacCode, change it, and call Update; or pass
	/// the params to Delete. New records go through Add, which returns their params.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(((short)(2)))]
	[System.Runtime.InteropServices.ClassInterface(((short)(0)))]
	[System.Runtime.InteropServices.Guid("16E01027-9F60-45AA-8493-44167666B327")]
	[System.Runtime.InteropServices.ComImport()]
	public class IndiaSacCodeServiceClass : IIndiaSacCodeService, IndiaSacCodeService
	{
		
		/// <summary>
		/// The IndiaSacCodeServiceDataInterfaces value chooses which data object to create, and the
		/// result comes back as object and must be cast. For example, iscIndiaSacCodeParams is
		/// passed as the integer 2.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([System.Runtime.InteropServices.In()] IndiaSacCodeServiceDataInterfaces enumMSDI);
		
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString(
			[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
		
		/// <summary>
		/// Takes the params object and returns the matching full IndiaSacCode as a typed interface,
		/// so no cast is needed.
		/// </summary>
		[System.Runtime.InteropServices.DispId(10)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern IndiaSacCode Get([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IndiaSacCodeParams pIIndiaSacCodeParams);
		
		/// <summary>
		/// Returns an IndiaSacCodeParams for the stored record; the caller can keep it to pass to
		/// Get or Delete later without calling GetList.
		/// </summary>
		[System.Runtime.InteropServices.DispId(11)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern IndiaSacCodeParams Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IndiaSacCode pIIndiaSacCode);
		
		/// <summary>
		/// Takes a whole IndiaSacCode rather than params, so an object from Get or GetDataInterface
		/// can be changed and passed straight back. Because it returns void, a failing HRESULT from
		/// the COM object is raised as an exception.
		/// </summary>
		[System.Runtime.InteropServices.DispId(12)]
		public virtual extern void Update(
			[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IndiaSacCode pIIndiaSacCode);
		
		/// <summary>
		/// Delete takes params, not the code object, so the params from Add or GetList are all that
		/// is needed to remove a record.
		/// </summary>
		[System.Runtime.InteropServices.DispId(13)]
		public virtual extern void Delete(
			[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IndiaSacCodeParams pIIndiaSacCodeParams);
		
		/// <summary>
		/// Takes no arguments and returns the full params collection described above.
		/// </summary>
		[System.Runtime.InteropServices.DispId(14)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern IndiaSacCodeParamsCollection GetList();
	}
	
	/// <summary>
	/// Selector for IndiaSacCodeService.GetDataInterface. The implicit values are 0 for
	/// iscIndiaSacCode, 1 for the collection and 2 for the params, and these integers are what the
	/// COM side receives.
	/// </summary>
	[System.Runtime.InteropServices.Guid("7791A579-0CC9-426D-B585-959188DB4CC4")]
	public enum IndiaSacCodeServiceDataInterfaces
	{
		
		iscIndiaSacCode,
		
		iscIndiaSacCodeParamsCollection,
		
		iscIndiaSacCodeParams,
	}
	
	/// <summary>
	/// Holds one counter. It follows the same five XML members as ImportFileParamClass, and it is
	/// the element type held by IndividualCountersClass.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(((short)(2)))]
	[System.Runtime.InteropServices.ClassInterface(((short)(0)))]
	[System.Runtime.InteropServices.Guid("9F70D025-DDE0-40A0-AEE0-55ED98739143")]
	[System.Runtime.InteropServices.ComImport()]
	public class IndividualCounterClass : IIndividualCounter, IndividualCounter
	{
		
		[System.Runtime.InteropServices.DispId(1)]
		public virtual extern void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		
		[System.Runtime.InteropServices.DispId(4)]
		public virtual extern void FromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		[System.Runtime.InteropServices.DispId(5)]
		public virtual extern void FromXMLString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}
	
	/// <summary>
	/// Collection of IndividualCounter objects with enumeration, Item and Add like the other
	/// collections, plus Remove at DispId 6.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(((short)(2)))]
	[System.Runtime.InteropServices.ClassInterface(((short)(0)))]
	[System.Runtime.InteropServices.Guid("AC022443-1AC6-4CC3-8888-A74254719113")]
	[System.Reflection.DefaultMemberAttribute("Item")]
	[System.Runtime.InteropServices.ComImport()]
	public class IndividualCountersClass : IIndividualCounters, IndividualCounters, System.Collections.IEnumerable
	{
		
		[System.Runtime.InteropServices.DispId(-4)]
		[System.Runtime.InteropServices.TypeLibFunc(((short)(1)))]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
			", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
			"0a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// Item and Remove take the same VARIANT index argument, so a value that works for Item can
		/// be passed to Remove.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern IndividualCounter Item([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
		
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern IndividualCounter Add();
		
		[System.Runtime.InteropServices.DispId(3)]
		public virtual extern void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		[System.Runtime.InteropServices.DispId(4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		[System.Runtime.InteropServices.DispId(5)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		
		/// <summary>
		/// Removes the element named by the VARIANT index; it returns nothing, so a bad index shows
		/// up only as an exception raised from the COM result.
		/// </summary>
		[System.Runtime.InteropServices.DispId(6)]
		public virtual extern void Remove([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
	}
	
	/// <summary>
	/// Industry record object with a different pattern from the service-based types. It has its own
	/// Add, Update and GetByKey, and its XML members are SaveXML, GetAsXML and SaveToFile, with no
	/// FromXML members.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(((short)(2)))]
	[System.Runtime.InteropServices.ClassInterface(((short)(0)))]
	[System.Runtime.InteropServices.Guid("4E6D1836-16F8-4D8F-9BF8-0271F4856450")]
	[System.Runtime.InteropServices.ComImport()]
	public class IndustriesClass : IIndustries, Industries
	{
		
		/// <summary>
		/// Add and Update return an int from the COM object instead of void, so the caller has a
		/// value to check in addition to any exception.
		/// </summary>
		[System.Runtime.InteropServices.DispId(4)]
		public virtual extern int Add();
		
		[System.Runtime.InteropServices.DispId(5)]
		public virtual extern int Update();
		
		/// <summary>
		/// Takes the integer Code by value and returns a bool from the COM object instead of
		/// throwing for every outcome.
		/// </summary>
		[System.Runtime.InteropServices.DispId(7)]
		public virtual extern bool GetByKey(
			[System.Runtime.InteropServices.In()] int Code);
		
		/// <summary>
		/// The file name is marshaled as a BSTR in both directions because of In, Out and ref. The
		/// caller must pass a variable rather than a literal, and that variable may hold a
		/// different string after the call.
		/// </summary>
		[System.Runtime.InteropServices.DispId(8)]
		public virtual extern void SaveXML([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName);
		
		/// <summary>
		/// Returns the object's XML as a string, whereas SaveToFile below takes its file name by
		/// value and writes to that file.
		/// </summary>
		[System.Runtime.InteropServices.DispId(11)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetAsXML();
		
		[System.Runtime.InteropServices.DispId(12)]
		public virtual extern void SaveToFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
	}
	
	/// <summary>
	/// The members take implicit values 0 to 3 in declaration order, so ippYes is 0 and ippRd is 3.
	/// Inserting or reordering members would change the integer that crosses COM.
	/// </summary>
	[System.Runtime.InteropServices.Guid("D214F3C7-0D79-4299-9B03-F1E8427648A2")]
	public enum InstallmentPaymentsPossiblityEnum
	{
		
		ippYes,
		
		ippNo,
		
		ippCr,
		
		ippRd,
	}
	
	/// <summary>
	/// Holds integration package settings. Like ImportFileParamClass, it is created through its
	/// class id and can be written to or loaded from XML with DispIds 1 to 5.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(((short)(2)))]
	[System.Runtime.InteropServices.ClassInterface(((short)(0)))]
	[System.Runtime.InteropServices.Guid("13400BF0-8E18-4CA4-BCA0-9FDFF69FCF91")]
	[System.Runtime.InteropServices.ComImport()]
	public class IntegrationPackageConfigureClass : IIntegrationPackageConfigure, IntegrationPackageConfigure
	{
		
		[System.Runtime.InteropServices.DispId(1)]
		public virtual extern void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		
		[System.Runtime.InteropServices.DispId(4)]
		public virtual extern void FromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		[System.Runtime.InteropServices.DispId(5)]
		public virtual extern void FromXMLString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}
}
