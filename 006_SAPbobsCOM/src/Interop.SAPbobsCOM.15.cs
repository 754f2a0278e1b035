/*
 * Exposes COM classes and two enums to .NET so managed code can create the accounting system's
 * objects and call them directly. Each class is a ComImport shell: its Guid is the class ID the
 * runtime uses when the class is constructed with new. Every method is extern with no managed
 * body, so each call is forwarded to the COM object, and strings cross as BSTRs. Record and params
 * classes read and write themselves as XML. The two collection classes add indexing, enumeration
 * and Add, and the two service classes connect the pieces: a record from GetDataInterface is
 * filled and passed to the add method, and a params object is what the get method takes.
 */
namespace SAPbobsCOM
{
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// The Guid gives the enum its identity in the type library. A value of this enum is passed to
	/// DeductionTaxSubGroupsServiceClass.GetDataInterface to choose which object it returns.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("751931FD-5BE9-46DE-AF35-AF70DFA6E300")]
	public enum DeductionTaxSubGroupsServiceDataInterfaces
	{
		
		/// <summary>
		/// The numbers are marshaled as plain integers, so they must equal the type library's
		/// values. Renumbering would make GetDataInterface receive a different selector and return
		/// another kind of object.
		/// </summary>
		dtsgsDeductionTaxSubGroup = 0,
		
		/// <summary>
		/// Selector for the list type; its number sits between the single record and the single
		/// params entry, so order in source does not imply grouping by kind.
		/// </summary>
		dtsgsDeductionTaxSubGroupsParams = 1,
		
		dtsgsDeductionTaxSubGroupParams = 2,
	}

	/// <summary>
	/// Counterpart of the deduction tax enum for DepartmentsServiceClass.GetDataInterface, with the
	/// same 0, 1, 2 layout: record, list params, single params.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("7557ED93-786D-430F-A52D-75D739E5B47D")]
	public enum DepartmentsServiceDataInterfaces
	{
		
		/// <summary>
		/// Zero picks the department record itself, which is the object AddDepartment and
		/// UpdateDepartment take.
		/// </summary>
		dsDepartment = 0,
		
		dsDepartmentsParams = 1,
		
		dsDepartmentParams = 2,
	}

	/// <summary>
	/// ClassInterfaceType.None means the runtime builds no class interface of its own, so callers
	/// reach these members through the implemented interfaces. FCanCreate marks the COM class as
	/// creatable, which is why new works on it.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.Guid("FEC7996F-BF4C-4850-9576-FF3B3AF66851")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class DeductionTaxSubGroupClass : DeductionTaxSubGroup, IDeductionTaxSubGroup {
		
		/// <summary>
		/// The DispId must match the number the type library gives this member; calls made through
		/// IDispatch look members up by this number, so changing it sends a late-bound call to a
		/// different member or to none.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		public virtual extern void ToXMLFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Returns the object's current state as an XML string, marshaled back from a BSTR; it is
		/// the in-memory counterpart of ToXMLFile.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		/// <summary>
		/// Returns the XML schema as a string, which a caller can use to check or build XML before
		/// giving it to FromXMLString or FromXMLFile.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		
		/// <summary>
		/// Loads the object's state from the named file; the path is handed to the COM side as a
		/// BSTR, and any failure to read it surfaces from that call.
		/// </summary>
		[System.Runtime.InteropServices.DispId(4)]
		public virtual extern void FromXMLFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		[System.Runtime.InteropServices.DispId(5)]
		public virtual extern void FromXMLString([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Same five XML members with the same DispIds 1 to 5 as DeductionTaxSubGroupClass. An instance
	/// of it is what GetDeductionTaxSubGroup takes and what AddDeductionTaxSubGroup returns.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.Guid("975B187C-4395-4FE4-ABEB-B347B279215B")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class DeductionTaxSubGroupParamsClass : DeductionTaxSubGroupParams, IDeductionTaxSubGroupParams {
		
		[System.Runtime.InteropServices.DispId(1)]
		public virtual extern void ToXMLFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		
		[System.Runtime.InteropServices.DispId(4)]
		public virtual extern void FromXMLFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		[System.Runtime.InteropServices.DispId(5)]
		public virtual extern void FromXMLString([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// A list of DeductionTaxSubGroupParams, returned by GetDeductionTaxSubGroupList. DefaultMember
	/// names Item as the default member, which late-bound callers use; C# gets no indexer from it
	/// and must call Item.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.Guid("AF74F44A-F8C1-4A3E-B390-01D61430ED8A")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Reflection.DefaultMember("Item")]
	public class DeductionTaxSubGroupsParamsClass : DeductionTaxSubGroupsParams, IDeductionTaxSubGroupsParams {
		
		/// <summary>
		/// DispId -4 is the standard COM new-enumerator member. The custom marshaler turns the COM
		/// enumerator into an IEnumerator, so foreach works over the list. TypeLibFunc(1) marks the
		/// member restricted, which hides it from type browsers without stopping calls.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-4)]
		[System.Runtime.InteropServices.TypeLibFunc(1)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// DispId 0 is the COM default value member and matches the DefaultMember attribute on the
		/// class. The index is marshaled as a VARIANT, so an int or another boxed value can be
		/// passed; which kinds and ranges are accepted is decided by the COM object.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern DeductionTaxSubGroupParams Item([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
		
		/// <summary>
		/// Returns a new params entry of the list's item type; the caller fills it in on the
		/// returned object.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern DeductionTaxSubGroupParams Add();
		
		/// <summary>
		/// In the list classes the XML members take DispIds 3 to 5, not 1 to 3 as in the
		/// single-record classes, because 0 and 2 already belong to Item and Add. DispIds are per
		/// interface, so equal numbers in different classes do not name the same member.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		public virtual extern void ToXMLFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		[System.Runtime.InteropServices.DispId(4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		[System.Runtime.InteropServices.DispId(5)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}

	/// <summary>
	/// Service that works on deduction tax subgroups through the record, params and list classes
	/// above. It has no delete member here, unlike DepartmentsServiceClass.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.Guid("F63CDC3F-A87E-4BEF-99DD-8F1540BD524D")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class DeductionTaxSubGroupsServiceClass : DeductionTaxSubGroupsService, IDeductionTaxSubGroupsService {
		
		/// <summary>
		/// Returns a late-bound IDispatch object whose kind follows the enum value. The caller must
		/// cast it to the matching type, for example DeductionTaxSubGroup for
		/// dtsgsDeductionTaxSubGroup, before passing it to the typed members below.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([System.Runtime.InteropServices.In] DeductionTaxSubGroupsServiceDataInterfaces enumMSDI);
		
		/// <summary>
		/// Builds a data object from XML in the named file instead of from the enum; like
		/// GetDataInterface, the result comes back as object and must be cast.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
		
		/// <summary>
		/// Takes a filled DeductionTaxSubGroup and returns a DeductionTaxSubGroupParams. That
		/// params type is the one GetDeductionTaxSubGroup accepts, which links adding and fetching.
		/// </summary>
		[System.Runtime.InteropServices.DispId(10)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern DeductionTaxSubGroupParams AddDeductionTaxSubGroup([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DeductionTaxSubGroup pIDeductionTaxSubGroup);
		
		/// <summary>
		/// Returns nothing, so success shows only by the call completing; the record passed in is
		/// the same interface type that GetDeductionTaxSubGroup returns.
		/// </summary>
		[System.Runtime.InteropServices.DispId(11)]
		public virtual extern void UpdateDeductionTaxSubGroup([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DeductionTaxSubGroup pIDeductionTaxSubGroup);
		
		/// <summary>
		/// In this service DispId 12 is the get member, while in DepartmentsServiceClass 12 is
		/// DeleteDepartment; each service's numbers follow its own interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(12)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern DeductionTaxSubGroup GetDeductionTaxSubGroup([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DeductionTaxSubGroupParams pIDeductionTaxSubGroupParams);
		
		/// <summary>
		/// Returns the list class above, which can be walked with foreach through its enumerator or
		/// read with Item.
		/// </summary>
		[System.Runtime.InteropServices.DispId(13)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern DeductionTaxSubGroupsParams GetDeductionTaxSubGroupList();
	}

	/// <summary>
	/// Line-based COM class with no XML members. Add returns nothing, so a line is reached
	/// afterwards only by number through SetCurrentLine.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.Guid("BE8AA2E1-EFFD-4AD5-AC95-47CB1C20BA57")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class DefaultCreditCardsClass : DefaultCreditCards, IDefaultCreditCards {
		
		[System.Runtime.InteropServices.DispId(1)]
		public virtual extern void Add();
		
		/// <summary>
		/// Selects which line later reads and writes act on, addressed by the int LineNum; which
		/// numbers are valid is decided by the COM object.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		public virtual extern void SetCurrentLine(int LineNum);
	}

	/// <summary>
	/// Same Add and SetCurrentLine pair with the same DispIds 1 and 2 as DefaultCreditCardsClass,
	/// on a different COM class ID.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.Guid("84920F8B-AB22-4ECF-997E-DDEDEDA235B3")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class DefaultDocumentsClass : DefaultDocuments, IDefaultDocuments {
		
		[System.Runtime.InteropServices.DispId(1)]
		public virtual extern void Add();
		
		[System.Runtime.InteropServices.DispId(2)]
		public virtual extern void SetCurrentLine(int LineNum);
	}

	/// <summary>
	/// Params class with the same XML members and DispIds 1 to 5 as the other single params
	/// classes; no service that takes it is declared here.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.Guid("D5F33B11-D467-4234-AE58-63E6D70E6E26")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class DefaultElectronicSeriesParamsClass : DefaultElectronicSeriesParams, IDefaultElectronicSeriesParams {
		
		[System.Runtime.InteropServices.DispId(1)]
		public virtual extern void ToXMLFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		
		[System.Runtime.InteropServices.DispId(4)]
		public virtual extern void FromXMLFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		[System.Runtime.InteropServices.DispId(5)]
		public virtual extern void FromXMLString([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Params class sharing the same five XML members and DispIds as
	/// DefaultElectronicSeriesParamsClass, under its own class ID.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.Guid("A67C6121-4F92-41C5-9517-38E9D760A0C0")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class DefaultReportParamsClass : DefaultReportParams, IDefaultReportParams {
		
		[System.Runtime.InteropServices.DispId(1)]
		public virtual extern void ToXMLFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		
		[System.Runtime.InteropServices.DispId(4)]
		public virtual extern void FromXMLFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		[System.Runtime.InteropServices.DispId(5)]
		public virtual extern void FromXMLString([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Department record: GetDataInterface returns it for dsDepartment, AddDepartment and
	/// UpdateDepartment take it, and GetDepartment returns it.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.Guid("2BFFCB89-7037-4E72-AA73-9E5667B51A78")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class DepartmentClass : Department, IDepartment {
		
		[System.Runtime.InteropServices.DispId(1)]
		public virtual extern void ToXMLFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		
		[System.Runtime.InteropServices.DispId(4)]
		public virtual extern void FromXMLFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		[System.Runtime.InteropServices.DispId(5)]
		public virtual extern void FromXMLString([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Department params object: AddDepartment returns it, GetDepartment and DeleteDepartment take
	/// it, and it is the item type of DepartmentsParamsClass.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.Guid("8C6FB6CA-693A-4647-9F88-B0427A245D60")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class DepartmentParamsClass : DepartmentParams, IDepartmentParams {
		
		[System.Runtime.InteropServices.DispId(1)]
		public virtual extern void ToXMLFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		
		[System.Runtime.InteropServices.DispId(4)]
		public virtual extern void FromXMLFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		[System.Runtime.InteropServices.DispId(5)]
		public virtual extern void FromXMLString([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// List of DepartmentParams returned by GetDepartmentList, laid out like
	/// DeductionTaxSubGroupsParamsClass with the same DispIds.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.Guid("D70469B5-F299-4F3E-9417-527D9BFEF649")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Reflection.DefaultMember("Item")]
	public class DepartmentsParamsClass : DepartmentsParams, IDepartmentsParams {
		
		/// <summary>
		/// Restricted new-enumerator member; because the marshaler converts the COM enumerator, a
		/// foreach over the list yields DepartmentParams items as plain objects to be cast.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-4)]
		[System.Runtime.InteropServices.TypeLibFunc(1)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// Default value member; the VARIANT index is passed through unchanged, and what happens on
		/// an index outside the list is up to the COM object.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern DepartmentParams Item([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
		
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern DepartmentParams Add();
		
		[System.Runtime.InteropServices.DispId(3)]
		public virtual extern void ToXMLFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		[System.Runtime.InteropServices.DispId(4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		[System.Runtime.InteropServices.DispId(5)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}

	/// <summary>
	/// Service for departments: it creates data objects, adds, updates, deletes, fetches and lists
	/// them using DepartmentClass, DepartmentParamsClass and DepartmentsParamsClass.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.Guid("C50A9BDA-E5A7-4458-A7CE-0029E035B1B7")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class DepartmentsServiceClass : DepartmentsService, IDepartmentsService {
		
		/// <summary>
		/// Returns an IDispatch object chosen by the enum; for example, passing dsDepartmentParams
		/// yields an object to cast to DepartmentParams, fill, and hand to GetDepartment or
		/// DeleteDepartment.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([System.Runtime.InteropServices.In] DepartmentsServiceDataInterfaces enumMSDI);
		
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
		
		/// <summary>
		/// Returns the params for the added department, so the caller can pass that object straight
		/// to GetDepartment or DeleteDepartment.
		/// </summary>
		[System.Runtime.InteropServices.DispId(10)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern DepartmentParams AddDepartment([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Department pIDepartment);
		
		/// <summary>
		/// Takes a whole Department record rather than params, so the record to change is
		/// identified from the data inside it.
		/// </summary>
		[System.Runtime.InteropServices.DispId(11)]
		public virtual extern void UpdateDepartment([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Department pIDepartment);
		
		/// <summary>
		/// Removes the department named by the params object; it returns nothing, so a missing
		/// department is reported only by the COM call failing.
		/// </summary>
		[System.Runtime.InteropServices.DispId(12)]
		public virtual extern void DeleteDepartment([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DepartmentParams pIDepartmentParams);
		
		/// <summary>
		/// DispId 13 here, where the deduction tax service uses 13 for its list member; the numbers
		/// must not be copied between the two services.
		/// </summary>
		[System.Runtime.InteropServices.DispId(13)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern Department GetDepartment([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DepartmentParams pIDepartmentParams);
		
		/// <summary>
		/// Returns all departments as a DepartmentsParamsClass list of params entries, each of
		/// which can be passed to GetDepartment to load the full record.
		/// </summary>
		[System.Runtime.InteropServices.DispId(14)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern DepartmentsParams GetDepartmentList();
	}
}
