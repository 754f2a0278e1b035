/*
 * Declares COM-imported dual interfaces that .NET code uses to call employee data objects in a
 * native COM server, so every call crosses an interop boundary and strings travel as BSTR. The two
 * service interfaces work on data objects that callers obtain through GetDataInterface. They
 * store, change or read those objects and return params objects. Those params act as keys for
 * later Get and Delete calls and fill the enumerable collections that the list methods return.
 * Data and params objects share the same five XML members. Row interfaces pair SetCurrentLine with
 * Add for multi-row employee data.
 */
namespace SAPbobsCOM {
	using System.Reflection;
	using System.Runtime.InteropServices;
	using System;
	
	
	/// <summary>
	///    The structure of the employee previous employment information.</summary>
	[Guid("C6BF8D81-6C25-471C-AD3F-B1376C1AA25B")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport()]
	public interface IEmployeePrevEmpoymentInfo {
		
		/// <summary>
		///    You can specify a particular row in the Employee Previous Employment Information fields by using the SetCurrentLine method.
		/// </summary>
		[DispId(3)]
		void SetCurrentLine( int LineNum);
		
		/// <summary>
		///    The Add method adds an employee previous employment information entry to an existing employee. Use this method exclusively to add
		///             additional rows to existing employee previous employment information information. Specifying the values of the necessary properties of
		///             the EmployeePrevEmpoymentInfo
		///                     object and then using its Add method enables you to do this.
		/// </summary>
		[DispId(4)]
		void Add();
	}
	
	/// <summary>
	///    The IEmployeeReviewsInfo interface.
	/// </summary>
	[Guid("C4397D01-E44E-4B76-80AB-4B888EEA10DD")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport()]
	public interface IEmployeeReviewsInfo {
		
		/// <summary>
		///    You can specify a particular row in the Employee Reviews Information fields by using the SetCurrentLine method.
		/// </summary>
		[DispId(3)]
		void SetCurrentLine( int LineNum);
		
		/// <summary>
		///    The Add method adds an employee reviews information entry to an existing employee. Use this method exclusively to add additional
		///             rows to existing employee reviews information.  Specifying the values of the necessary properties of the EmployeeReviewsInfo
		///             object and then using its Add method enables you to do this.
		/// </summary>
		[DispId(4)]
		void Add();
	}
	
	/// <summary>
	///    The IEmployeeRoleSetup interface.
	/// </summary>
	[Guid("B9127E1F-9408-4957-B724-6A3A9AE42C74")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport()]
	public interface IEmployeeRoleSetup {
		
		/// <summary>
		///    The ToXMLFile method takes the parameters of the EmployeeRoleSetup object and creates an XML file based on them.
		/// </summary>
		[DispId(1)]
		void ToXMLFile( [In(), MarshalAs(UnmanagedType.BStr)]  string bstrFileName);
		
		/// <summary>
		///    The ToXMLString method takes the parameters of the EmployeeRoleSetup object and returns them as an XML string.
		/// </summary>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		
		/// <summary>
		///    The GetXMLSchema method returns the XML schema (the ADO.NET structure without the data) from the .XML schema file.
		/// </summary>
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
		
		/// <summary>
		///    The FromXMLFile method opens a file containing XML values relating to the employee role setup and assigns them to the equivalent properties
		///             of the EmployeeRoleSetup object.
		/// </summary>
		[DispId(4)]
		void FromXMLFile( [In(), MarshalAs(UnmanagedType.BStr)]  string bstrFileName);
		
		/// <summary>
		///    The FromXMLString method takes an XML string containing the employee role setup parameters and assigns them to the equivalent properties
		///             of the EmployeeRoleSetup object.
		/// </summary>
		[DispId(5)]
		void FromXMLString( [In(), MarshalAs(UnmanagedType.BStr)]  string bstrXML);
	}
	
	/// <summary>
	///    The IEmployeeRoleSetupParams interface.
	/// </summary>
	[Guid("E5957BB1-8C90-4AC2-BF74-4EC28DF7BCDD")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport()]
	public interface IEmployeeRoleSetupParams {
		
		/// <summary>
		///    The ToXMLFile method takes the parameters of the EmployeeRoleSetupParams object and creates an XML file based on them.
		/// </summary>
		[DispId(1)]
		void ToXMLFile( [In(), MarshalAs(UnmanagedType.BStr)]  string bstrFileName);
		
		/// <summary>
		///    The ToXMLString method takes the parameters of the EmployeeRoleSetupParams object and returns them as an XML string.
		/// </summary>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		
		/// <summary>
		///    The GetXMLSchema method returns the XML schema (the ADO.NET structure without the data) from the .XML schema file.
		/// </summary>
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
		
		/// <summary>
		///    The FromXMLFile method opens a file containing XML values relating to the employee role setup parameters and assigns them to the equivalent
		///             properties of the EmployeeRoleSetupParams object.
		/// </summary>
		[DispId(4)]
		void FromXMLFile( [In(), MarshalAs(UnmanagedType.BStr)]  string bstrFileName);
		
		/// <summary>
		///    The FromXMLString method takes an XML string containing the employee role setup parameters and assigns them to the
		///             equivalent properties of the EmployeeRoleSetupParams object.
		/// </summary>
		[DispId(5)]
		void FromXMLString( [In(), MarshalAs(UnmanagedType.BStr)]  string bstrXML);
	}
	
	/// <summary>
	///    The IEmployeeRoleSetupParamsCollection interface extends System.Collections.IEnumerable.
	/// </summary>
	[Guid("9A49C2D7-CC5F-4CEE-95B9-6A8B16CA2031")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport()]
	[DefaultMember("Item")]
	public interface IEmployeeRoleSetupParamsCollection : System.Collections.IEnumerable {
		
		/// <summary>
		/// Dispatch id -4 is the standard COM id for the new-enumerator member, and the restricted
		/// flag hides it from type-library browsers and script callers, which reach it only through
		/// enumeration. The custom marshaler wraps the IEnumVARIANT returned by the COM object in a
		/// .NET IEnumerator, so a foreach loop can walk the role setup params entries. The new
		/// modifier is needed because IEnumerable already declares a GetEnumerator with the same
		/// signature. This redeclaration adds the dispatch id and the marshaling that the COM side
		/// expects.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, V" +
			    "ersion=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// Dispatch id 0 marks the default member and matches the DefaultMember attribute on the
		/// interface, so late-bound callers can reach Item without naming it. The index is
		/// marshaled as a VARIANT, which means the COM object alone decides which index types and
		/// values are valid. Nothing on the .NET side checks range or type. If the object returns a
		/// failing HRESULT, the runtime raises it as a .NET exception instead of returning null.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EmployeeRoleSetupParams Item( [In(), MarshalAs(UnmanagedType.Struct)]  object vtIndex);
		
		/// <summary>
		/// Add takes no arguments and returns an EmployeeRoleSetupParams through an interface
		/// pointer, so any values for the new entry can only be set on the returned object after
		/// the call. Dispatch id 1 is not used in this interface. Late-bound callers match members
		/// by these numbers and vtable callers match by declaration order, so a member must not be
		/// renumbered or moved.
		/// </summary>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EmployeeRoleSetupParams Add();
		
		/// <summary>
		///    The ToXMLFile method saves all objects in the collection to an XML file.
		/// </summary>
		[DispId(3)]
		void ToXMLFile( [In(), MarshalAs(UnmanagedType.BStr)]  string bstrFileName);
		
		/// <summary>
		///    The ToXMLString method converts all objects in the collection into XML strings.
		/// </summary>
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		
		/// <summary>
		///    The GetXMLSchema method returns the XML schema from the .XML schema file.
		/// </summary>
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
	}
	
	/// <summary>
	///    The IEmployeeRolesInfo interface.
	/// </summary>
	[Guid("3D698BD3-DA75-4CC7-97A9-AE151B6ADE3F")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport()]
	public interface IEmployeeRolesInfo {
		
		/// <summary>
		///    You can specify a particular row in the Employee Roles Information fields by using the SetCurrentLine method.
		/// </summary>
		[DispId(6)]
		void SetCurrentLine( int LineNum);
		
		/// <summary>
		///    The Add method adds an employee roles information entry to an existing employee. Use this method exclusively to add additional rows to
		///             existing employee roles information information. Specifying the values of the necessary properties of the
		///             EmployeeRolesInfo
		///                     object and then using its Add method enables you to do this.
		/// </summary>
		[DispId(7)]
		void Add();
	}
	
	/// <summary>
	///    The IEmployeeRolesSetupService interface.
	/// </summary>
	[Guid("26767B5A-7011-4E58-A9FE-D6D1F8568B0F")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport()]
	public interface IEmployeeRolesSetupService {
		
		/// <summary>
		/// GetDataInterface returns a bare IDispatch typed as object. The caller must cast it to
		/// the interface that the chosen enum value yields before passing it on. Casting the object
		/// to an interface it does not support throws InvalidCastException. The signatures chain
		/// like this: fill an EmployeeRoleSetup, pass it to AddEmployeeRoleSetup and keep the
		/// EmployeeRoleSetupParams it returns. Later, pass those params to GetEmployeeRoleSetup or
		/// DeleteEmployeeRoleSetup, or take them from the collection that GetEmployeeRoleSetupList
		/// returns. Ids 1 to 3 are the generic data members, and the role setup operations start at
		/// id 10.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface( [In()]  EmployeeRolesSetupServiceDataInterfaces enumMSDI);
		
		/// <summary>
		///    The GetDataInterfaceFromXMLFile method extracts the parameters from an XML file and assigns the resulting objects to the equivalent
		///             properties or parameters of the EmployeeRolesSetupService object.
		/// </summary>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile( [In(), MarshalAs(UnmanagedType.BStr)]  string bstrFileName);
		
		/// <summary>
		///    The GetDataInterfaceFromXMLString method extracts the parameters from an XML string and assigns the resulting objects to the equivalent
		///             properties or parameters of the EmployeeRolesSetupService object.
		/// </summary>
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString( [In(), MarshalAs(UnmanagedType.BStr)]  string bstrXMLString);
		
		/// <summary>
		///    The AddEmployeeRoleSetup method adds a new role setup for an Employee.
		/// </summary>
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EmployeeRoleSetupParams AddEmployeeRoleSetup( [In(), MarshalAs(UnmanagedType.Interface)]  EmployeeRoleSetup pIEmployeeRoleSetup);
		
		/// <summary>
		///    The UpdateEmployeeRoleSetup method updates a existing role setup for an Employee.
		/// </summary>
		[DispId(11)]
		void UpdateEmployeeRoleSetup( [In(), MarshalAs(UnmanagedType.Interface)]  EmployeeRoleSetup pIEmployeeRoleSetup);
		
		/// <summary>
		///    The DeleteEmployeeRoleSetup method deletes an existing role setup for an Employee with the settings originally defined in the
		///             pIEmployeeRoleSetupParams object.
		/// </summary>
		[DispId(12)]
		void DeleteEmployeeRoleSetup( [In(), MarshalAs(UnmanagedType.Interface)]  EmployeeRoleSetupParams pIEmployeeRoleSetupParams);
		
		/// <summary>
		///    The GetEmployeeRoleSetup method reads and retrieves an existing role setup level for an Employee.
		/// </summary>
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EmployeeRoleSetup GetEmployeeRoleSetup( [In(), MarshalAs(UnmanagedType.Interface)]  EmployeeRoleSetupParams pIEmployeeRoleSetupParams);
		
		/// <summary>
		///    The GetEmployeeRoleSetupList method retrieves a collection of existing Role Setups.
		/// </summary>
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EmployeeRoleSetupParamsCollection GetEmployeeRoleSetupList();
	}
	
	/// <summary>
	///    The structure of employee savings payment information.
	/// </summary>
	[Guid("669DAF62-7776-4DF5-AB51-B35DABFC4ACE")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport()]
	public interface IEmployeeSavingsPaymentInfo {
		
		/// <summary>
		///    You can specify a particular row in the Employee Savings Payment Information fields by using the SetCurrentLine method.
		/// </summary>
		[DispId(3)]
		void SetCurrentLine( int LineNum);
		
		/// <summary>
		///    The Add method adds an employee savings payment information entry to an existing employee. Use this method exclusively to add additional
		///             rows to existing employee savings payment information. Specifying the values of the necessary properties of the
		///             EmployeeSavingsPaymentInfo
		///                     object and then using its Add method enables you to do this.
		/// </summary>
		[DispId(4)]
		void Add();
	}
	
	/// <summary>
	///    The IEmployeeStatus interface.
	/// </summary>
	[Guid("ABD63205-D842-48A1-BFED-97A1DD569AF9")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport()]
	public interface IEmployeeStatus {
		
		/// <summary>
		///    The ToXMLFile method takes the parameters of the EmployeeStatus object and creates an XML file based on them.
		/// </summary>
		[DispId(1)]
		void ToXMLFile( [In(), MarshalAs(UnmanagedType.BStr)]  string bstrFileName);
		
		/// <summary>
		///    The ToXMLString method takes the parameters of the EmployeeStatus object and returns them as an XML string.
		/// </summary>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		
		/// <summary>
		///    The GetXMLSchema method returns the XML schema (the ADO.NET structure without the data) from the .XML schema file.
		/// </summary>
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
		
		/// <summary>
		///    The FromXMLFile method opens a file containing XML values relating to the employee status parameters and assigns them to the equivalent
		///             properties of the EmployeeStatus object.
		/// </summary>
		[DispId(4)]
		void FromXMLFile( [In(), MarshalAs(UnmanagedType.BStr)]  string bstrFileName);
		
		/// <summary>
		///    The FromXMLString method takes an XML string containing the employee status parameters and assigns them to the equivalent properties of
		///             the EmployeeStatus object.
		/// </summary>
		[DispId(5)]
		void FromXMLString( [In(), MarshalAs(UnmanagedType.BStr)]  string bstrXML);
	}
	
	/// <summary>
	///    The IEmployeeStatusParams interface.
	/// </summary>
	[Guid("90831646-9B08-48A6-931C-33C1F24990AD")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport()]
	public interface IEmployeeStatusParams {
		
		/// <summary>
		///    The ToXMLFile method takes the parameters of the EmployeeStatusParams object and creates an XML file based on them.
		/// </summary>
		[DispId(1)]
		void ToXMLFile( [In(), MarshalAs(UnmanagedType.BStr)]  string bstrFileName);
		
		/// <summary>
		///    The ToXMLString method takes the parameters of the EmployeeStatusParams object and returns them as an XML string.
		/// </summary>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		
		/// <summary>
		///    The GetXMLSchema method returns the XML schema (the ADO.NET structure without the data) from the .XML schema file.
		/// </summary>
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
		
		/// <summary>
		///    The FromXMLFile method opens a file containing XML values relating to the employee status parameters and assigns them to the equivalent
		///             properties of the EmployeeStatusParams object.
		/// </summary>
		[DispId(4)]
		void FromXMLFile( [In(), MarshalAs(UnmanagedType.BStr)]  string bstrFileName);
		
		/// <summary>
		///    The FromXMLString method take an XML string containing the employee status parameters and assigns them to the equivalent properties of the
		///             EmployeeStatusParams object.
		/// </summary>
		[DispId(5)]
		void FromXMLString( [In(), MarshalAs(UnmanagedType.BStr)]  string bstrXML);
	}
	
	/// <summary>
	///    The IEmployeeStatusParamsCollection interface extends System.Collections.IEnumerable.
	/// </summary>
	[Guid("E3274937-63EC-4226-AAAD-5D9F3BF8E6C5")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport()]
	[DefaultMember("Item")]
	public interface IEmployeeStatusParamsCollection : System.Collections.IEnumerable {
		
		/// <summary>
		/// This enumerator member works like the one in the role setup params collection. Id -4
		/// requests a new enumerator, and the restricted flag keeps it out of direct script use.
		/// The marshaler turns the COM IEnumVARIANT into an IEnumerator that yields
		/// EmployeeStatusParams entries to a foreach loop. The new modifier replaces the
		/// IEnumerable declaration so that the marshaling and dispatch id apply.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, V" +
			    "ersion=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// Id 0 together with the DefaultMember attribute makes Item the member that indexer-style
		/// and late-bound callers reach by default. The VARIANT index is interpreted only by the
		/// COM object, so what counts as a valid index is set there, not here. The entries returned
		/// are the same params type that Get and Delete on the status service accept, so a listed
		/// entry can be passed straight to either call.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EmployeeStatusParams Item( [In(), MarshalAs(UnmanagedType.Struct)]  object vtIndex);
		
		/// <summary>
		/// Add has no parameters and returns an EmployeeStatusParams through an interface pointer,
		/// so any values for the entry must be set on the returned object. As in the role setup
		/// collection, id 1 is left unused. Because callers bind by these ids and by declaration
		/// order, the ids and member order must stay unchanged.
		/// </summary>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EmployeeStatusParams Add();
		
		/// <summary>
		///    The ToXMLFile method saves all objects in the collection to an XML file.
		/// </summary>
		[DispId(3)]
		void ToXMLFile( [In(), MarshalAs(UnmanagedType.BStr)]  string bstrFileName);
		
		/// <summary>
		///    The ToXMLString method converts all objects in the collection into XML strings.
		/// </summary>
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		
		/// <summary>
		///    The GetXMLSchema method returns the XML schema from the .XML schema file.
		/// </summary>
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
	}
	
	/// <summary>
	///    The IEmployeeStatusService interface.
	/// </summary>
	[Guid("E86F9C77-4A37-425D-A7EF-DBD2DB78A88A")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport()]
	public interface IEmployeeStatusService {
		/// <summary>
		/// GetDataInterface hands back an untyped IDispatch, which the caller casts to the
		/// interface selected by the enum value; a wrong cast throws InvalidCastException. The
		/// status calls connect through their types. Add takes a filled EmployeeStatus and returns
		/// the EmployeeStatusParams that identify it. Get and Delete take such params, and Update
		/// takes an EmployeeStatus again. GetList returns a collection whose entries are params
		/// usable with Get or Delete. The XML variants at ids 2 and 3 build the data object from an
		/// XML file or string instead of an empty one.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface( [In()]  EmployeeStatusServiceDataInterfaces enumMSDI);
		
		/// <summary>
		///    The GetDataInterfaceFromXMLFile method extracts the parameters from an XML file and assigns the resulting objects to the equivalent
		///             properties or parameters of the EmployeeStatusService object.
		/// </summary>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile( [In(), MarshalAs(UnmanagedType.BStr)]  string bstrFileName);
		
		/// <summary>
		///    The GetDataInterfaceFromXMLString method extracts the parameters from an XML string and assigns the resulting objects to the equivalent
		///             properties or parameters of the EmployeeStatusService object.
		/// </summary>
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString( [In(), MarshalAs(UnmanagedType.BStr)]  string bstrXMLString);
		
		/// <summary>
		///    The Get method retrieves an employee status entry.
		/// </summary>
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EmployeeStatus Get( [In(), MarshalAs(UnmanagedType.Interface)]  EmployeeStatusParams pIEmployeeStatusParams);
		
		/// <summary>
		///    The Add method adds a new status entry for an employee.
		/// </summary>
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EmployeeStatusParams Add( [In(), MarshalAs(UnmanagedType.Interface)]  EmployeeStatus pIEmployeeStatus);
		
		/// <summary>
		///    The Update method updates an existing status entry for an Employee.
		/// </summary>
		[DispId(12)]
		void Update( [In(), MarshalAs(UnmanagedType.Interface)]  EmployeeStatus pIEmployeeStatus);
		
		/// <summary>
		///    The Delete method deletes an existing employee status entry with the settings originally defined in the
		///                     pIEmployeeStatusParams
		///             object.
		/// </summary>
		[DispId(13)]
		void Delete( [In(), MarshalAs(UnmanagedType.Interface)]  EmployeeStatusParams pIEmployeeStatusParams);
		
		/// <summary>
		///    The GetList method retrieves a collection of existing employee statuses.
		/// </summary>
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EmployeeStatusParamsCollection GetList();
	}
	
	/// <summary>
	///    The IEmployeeTransfer interface.
	/// </summary>
	[Guid("B63DD56F-5008-48E8-B7FF-DA56720F422D")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport()]
	public interface IEmployeeTransfer {
		
		/// <summary>
		///    The ToXMLFile method saves the structure of the employee transfer action to an XML file.
		/// </summary>
		[DispId(1)]
		void ToXMLFile( [In(), MarshalAs(UnmanagedType.BStr)]  string bstrFileName);
		
		/// <summary>
		///    The ToXMLString method converts the structure of the employee transfer action to an XML string.
		/// </summary>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		
		/// <summary>
		///    The GetXMLSchema method returns the XML schema (the ADO.NET structure without the data) from the .XML schema file.
		/// </summary>
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
		
		/// <summary>
		///    The FromXMLFile method opens a file containing XML values relating to the employee transfer action and assigns them to the equivalent
		///             properties of this object.
		/// </summary>
		[DispId(4)]
		void FromXMLFile( [In(), MarshalAs(UnmanagedType.BStr)]  string bstrFileName);
		
		/// <summary>
		///    The FromXMLString method takes an XML string containing the employee transfer parameters and assigns them to the equivalent properties of
		///             this object.
		/// </summary>
		[DispId(5)]
		void FromXMLString( [In(), MarshalAs(UnmanagedType.BStr)]  string bstrXML);
	}
	
	/// <summary>
	///    The IEmployeeTransferDetail interface.
	/// </summary>
	[Guid("0038F785-2853-4267-9629-3444A3CCC2AD")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport()]
	public interface IEmployeeTransferDetail {
		
		/// <summary>
		///    The ToXMLFile method saves the structure of these details to an XML file.
		/// </summary>
		[DispId(1)]
		void ToXMLFile( [In(), MarshalAs(UnmanagedType.BStr)]  string bstrFileName);
		
		/// <summary>
		///    The ToXMLString method converts the structure of these details to an XML string.
		/// </summary>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		
		/// <summary>
		///    The GetXMLSchema method returns the XML schema (the ADO.NET structure without the data) from the .XML schema file.
		/// </summary>
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
		
		/// <summary>
		///    The FromXMLFile method opens a file containing XML values relating to these details and assigns them to the equivalent properties of this object.
		/// </summary>
		[DispId(4)]
		void FromXMLFile( [In(), MarshalAs(UnmanagedType.BStr)]  string bstrFileName);
		
		/// <summary>
		///    The FromXMLString method takes an XML string containing these detail parameters and assigns them to the equivalent properties of
		///             this object.
		/// </summary>
		[DispId(5)]
		void FromXMLString( [In(), MarshalAs(UnmanagedType.BStr)]  string bstrXML);
	}
}
