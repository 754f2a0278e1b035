/*
 * Declares COM classes whose methods have no managed body: each extern call is forwarded by the
 * runtime to a COM object created from the class's GUID, with strings marshaled as BSTRs and
 * objects as interface or IDispatch pointers. The service classes share one call path:
 * GetDataInterface or one of its XML variants yields a data object typed as plain object that must
 * be cast, the caller fills it and passes it to an Add method, and Add returns a params object of
 * the type that Get (and, where present, Delete) takes back. The data and params classes expose
 * XML export and schema methods, and all but the collection class also expose XML import.
 * EmployeesInfoClass works differently: it loads one record with GetByKey and acts on it through
 * Add, Update or Remove. The enumerations pass their integer values straight to the COM side, so
 * those numbers and every DispId must stay as declared.
 */
namespace SAPbobsCOM
{
	/// <summary>
	/// Creatable COM class for the employee transfer service; new EmployeeTransfersServiceClass()
	/// asks COM to create the object registered under this GUID and throws a COMException when that
	/// class is not registered. ClassInterfaceType.None means no class interface is exposed, so
	/// calls go through the IEmployeeTransfersService and EmployeeTransfersService interfaces it
	/// lists. Every method is extern with InternalCall, so the runtime forwards it to the COM
	/// object, and a failing HRESULT comes back as an exception rather than as a return value.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("E8E96048-6DF2-4DE2-8311-72582D7F4512")]
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class EmployeeTransfersServiceClass : IEmployeeTransfersService, EmployeeTransfersService
	{
		
		/// <summary>
		/// Returns a new data object of the kind chosen by enumMSDI, whose integer value goes to
		/// COM unchanged. The result is marshaled as IDispatch and typed object, so callers cast it
		/// to the wanted interface. The cast runs QueryInterface and throws InvalidCastException if
		/// the object lacks that interface. The enum member names mirror this class's parameter and
		/// return types, e.g. etsEmployeeTransferParams (4) beside EmployeeTransferParams.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([global::System.Runtime.InteropServices.In()] EmployeeTransfersServiceDataInterfaces enumMSDI);
		
		/// <summary>
		/// Like GetDataInterface, but the object comes from the COM side built from the file whose
		/// name is passed as a BSTR; the result again needs a cast from object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// String counterpart of GetDataInterfaceFromXMLFile: the XML text itself is marshaled as a
		/// BSTR instead of a path, and the IDispatch result must be cast before use.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
		
		/// <summary>
		/// Takes an EmployeeTransferParams and returns an EmployeeTransfer as an interface pointer
		/// wrapped in a runtime callable wrapper, so no cast is needed. The params type is the one
		/// AddEmployeeTransfer returns and DeleteEmployeeTransfer takes, so a value from Add can be
		/// fed straight into this call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(10)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern EmployeeTransfer GetEmployeeTransfer([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] EmployeeTransferParams pIEmployeeTransferParams);
		
		/// <summary>
		/// Sends a filled EmployeeTransfer to the COM object and gets back an
		/// EmployeeTransferParams. Keep that result if the record will later be read with
		/// GetEmployeeTransfer or removed with DeleteEmployeeTransfer, since both take that type.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(11)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern EmployeeTransferParams AddEmployeeTransfer([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] EmployeeTransfer pIEmployeeTransfer);
		
		/// <summary>
		/// Has no return value, so the only sign of failure is an exception raised from the COM
		/// call's HRESULT; code expecting a status code here gets none.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(12)]
		public virtual extern void UpdateEmployeeTransfer([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] EmployeeTransfer pIEmployeeTransfer);
		
		/// <summary>
		/// Takes the params type, not the EmployeeTransfer itself, so a caller holding only a
		/// record object must first obtain its EmployeeTransferParams, for instance the one
		/// AddEmployeeTransfer returned.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(13)]
		public virtual extern void DeleteEmployeeTransfer([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] EmployeeTransferParams pIEmployeeTransferParams);
		
		/// <summary>
		/// Returns EmployeeTransfersParams, a different type from the singular
		/// EmployeeTransferParams that Get and Delete take. The two names differ by one letter, so
		/// check which one a variable holds before passing it on.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(14)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern EmployeeTransfersParams GetEmployeeTransferList();
	}
	
	/// <summary>
	/// Selector passed to EmployeeTransfersServiceClass.GetDataInterface. The explicit values are
	/// what crosses to COM, so reordering members or changing a number makes COM receive a
	/// different integer while the C# still compiles.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("641B89CD-7A4F-4265-8605-2FCB218764C6")]
	public enum EmployeeTransfersServiceDataInterfaces
	{
		
		/// <summary>
		/// Values run from 0 to 4 without gaps; an out-of-range cast such as
		/// (EmployeeTransfersServiceDataInterfaces)5 still compiles and is sent to COM as 5.
		/// </summary>
		etsEmployeeTransfer = 0,
		
		etsEmployeeTransferDetails = 1,
		
		etsEmployeeTransferDetail = 2,
		
		/// <summary>
		/// The plural etsEmployeeTransfersParams (3) and the singular etsEmployeeTransferParams (4)
		/// match by name the list type returned by GetEmployeeTransferList and the single-transfer
		/// type used by Get and Delete.
		/// </summary>
		etsEmployeeTransfersParams = 3,
		
		etsEmployeeTransferParams = 4,
	}
	
	/// <summary>
	/// Creatable COM class for employee records that works unlike the service classes. GetByKey
	/// takes an id, while Add, Update and Remove take no record argument, so what they act on is
	/// held by the object itself. These methods hand back an int rather than throwing for it.
	/// Callers must read that value themselves, and the meaning of each value is decided on the COM
	/// side.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("EB49B71E-C20E-4D6D-8ECD-A641B0BAAA35")]
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class EmployeesInfoClass : IEmployeesInfo, EmployeesInfo
	{
		
		/// <summary>
		/// Returns the int result of the COM call. A failing HRESULT still becomes an exception, so
		/// there are two outcomes to handle: the return value and the exception.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		public virtual extern int Add();
		
		/// <summary>
		/// FileName is marked In and Out and passed by ref. The string goes to COM as a BSTR, and
		/// whatever BSTR COM leaves there is copied back into the caller's variable. Pass a
		/// variable, not a literal, and re-read it after the call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		public virtual extern void SaveXML([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName);
		
		/// <summary>
		/// Takes no record argument, so any data it works on has to be set on this object before
		/// the call; the int result is left for the caller to check.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		public virtual extern int Update();
		
		/// <summary>
		/// Same shape as Update: no arguments, and an int result the caller has to check.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		public virtual extern int Remove();
		
		/// <summary>
		/// EmployeeID is passed by value as a 32-bit int and the answer comes back as a bool. A
		/// false return is a normal outcome rather than an exception, so branch on it before using
		/// the object's state.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		public virtual extern bool GetByKey([global::System.Runtime.InteropServices.In()] int EmployeeID);
		
		/// <summary>
		/// Its DispId is 8 while the preceding methods use 1 to 5. The ids are fixed by the COM
		/// object, and late-bound callers find members by them, so they must not be renumbered to
		/// close the gap.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(8)]
		public virtual extern int Close();
		
		/// <summary>
		/// Returns text as a managed string converted from a BSTR; SaveXML and SaveToFile work
		/// through a file name instead.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(72)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetAsXML();
		
		/// <summary>
		/// Takes the file name by value, unlike SaveXML, whose ref parameter can be changed by the
		/// call. DispIds 72 and 73 lie far from the others and, like them, must match the COM
		/// object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(73)]
		public virtual extern void SaveToFile([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
	}
	
	/// <summary>
	/// Integer enumeration handed to COM as its numeric value 0, 1 or 2. Nothing restricts casts,
	/// so an int outside that range converted to EndTypeEnum is sent unchanged.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("30971C35-DD3A-46A1-A36B-53BCF61BD92B")]
	public enum EndTypeEnum
	{
		
		etNoEndDate = 0,
		
		etByCounter = 1,
		
		etByDate = 2,
	}
	
	/// <summary>
	/// Creatable COM data class implementing EnhancedDiscountGroup, the type that
	/// EnhancedDiscountGroupsServiceClass.Get returns and that Add and Update take. Its five
	/// methods move its content to and from XML files and strings.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("DBFCF41D-C2F0-46DA-9241-EB6C2E9D2E84")]
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class EnhancedDiscountGroupClass : IEnhancedDiscountGroup, EnhancedDiscountGroup
	{
		
		/// <summary>
		/// Writes to the path given as a BSTR. It returns nothing, so a failure reported by the COM
		/// side arrives only as an exception.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Returns the content as a string converted from a BSTR; FromXMLString takes a string of
		/// the same type, so the content can be kept in memory without a file.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		/// <summary>
		/// Returns a string converted from a BSTR. DispId 3 sits between the export methods (1, 2)
		/// and the import methods (4, 5). The params, expense type and extended translation classes
		/// use the same numbering, but the collection class shifts it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		
		/// <summary>
		/// Takes a path as a BSTR and returns nothing, so there is nothing to check on return and
		/// an error surfaces only as an exception.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Same as FromXMLFile, but takes the XML text itself as a BSTR rather than a path.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		public virtual extern void FromXMLString([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}
	
	/// <summary>
	/// Creatable COM collection returned by EnhancedDiscountGroupsServiceClass.GetList.
	/// Implementing IEnumerable lets C# foreach over it. DefaultMemberAttribute marks Item as the
	/// default member for late-bound callers such as Visual Basic; C# gets no indexer from it and
	/// calls Item(...) explicitly.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("831868B2-3E22-431D-AEC2-240B6D5450A5")]
	[global::System.Reflection.DefaultMemberAttribute("Item")]
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class EnhancedDiscountGroupCollectionParamsClass : IEnhancedDiscountGroupCollectionParams, EnhancedDiscountGroupCollectionParams, global::System.Collections.IEnumerable
	{
		
		/// <summary>
		/// DispId -4 is the standard COM id for a new enumerator, and FRestricted hides it from
		/// type browsers. The custom marshaler wraps the COM IEnumVARIANT as a .NET IEnumerator, so
		/// foreach works, but each element arrives as object and must be cast to
		/// EnhancedDiscountGroupParams. The marshaler type name is split across two literals;
		/// joined, it must stay an exact assembly-qualified name or the marshaler cannot be loaded.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[global::System.Runtime.InteropServices.DispIdAttribute(-4)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomM" +
			"arshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern global::System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// DispId 0 is the COM default-value id, matching the DefaultMember attribute on the class.
		/// vtIndex is an object marshaled as a VARIANT, so a boxed value such as an int is handed
		/// to COM as that variant type, and the COM side decides how to interpret it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(0)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern EnhancedDiscountGroupParams Item([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
		
		/// <summary>
		/// Takes no argument and returns an EnhancedDiscountGroupParams through its interface
		/// pointer, so any values are set on the returned object after the call. The service Add
		/// methods differ: they take a filled object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern EnhancedDiscountGroupParams Add();
		
		/// <summary>
		/// Here the export methods use DispIds 3 to 5, with 0 and 2 taken by Item and Add. Copying
		/// the numbering from a single-item class would bind late-bound calls to the wrong member.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Returns a managed string converted from a BSTR. This class has no FromXMLString or
		/// FromXMLFile, so the collection can be exported through it but not read back in.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		/// <summary>
		/// Takes no input and returns a string from the COM side at DispId 5.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
	
	/// <summary>
	/// Creatable COM params class for an enhanced discount group. The service's Add returns it, its
	/// Get and Delete take it, and it is the element type of the collection. It has the same five
	/// XML methods, at the same DispIds 1 to 5, as EnhancedDiscountGroupClass.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("45BC32C6-929F-4414-A0BB-CCDE0A74B01D")]
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class EnhancedDiscountGroupParamsClass : IEnhancedDiscountGroupParams, EnhancedDiscountGroupParams
	{
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Returns text as a managed string; with FromXMLString, a params object can be held as a
		/// string between calls and turned back into an object later.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		
		/// <summary>
		/// Takes a path as a BSTR and returns nothing; any failure comes back as an exception from
		/// the COM call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Takes XML text directly as a BSTR, the string-based counterpart of FromXMLFile.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		public virtual extern void FromXMLString([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}
	
	/// <summary>
	/// Creatable COM service for enhanced discount groups. It follows the employee transfer
	/// service's call path with shorter method names. GetDataInterface and its XML variants yield
	/// objects. Add takes an EnhancedDiscountGroup and returns its params. Get and Delete work by
	/// params, Update by group, and GetList returns the collection.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("98ED137E-B156-4E33-BF82-3AD8AF25DA89")]
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class EnhancedDiscountGroupsServiceClass : IEnhancedDiscountGroupsService, EnhancedDiscountGroupsService
	{
		
		/// <summary>
		/// enumMSDI is EnhancedDiscountGroupsServiceDataInterfaces. Passing another service's enum
		/// does not compile without a cast, and with a cast its integer is sent as is.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([global::System.Runtime.InteropServices.In()] EnhancedDiscountGroupsServiceDataInterfaces enumMSDI);
		
		/// <summary>
		/// The object built from the named file comes back typed object and needs a cast, as with
		/// GetDataInterface.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// The XML text itself is passed as a BSTR, and the IDispatch result must be cast before
		/// use.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
		
		/// <summary>
		/// Returns the EnhancedDiscountGroup for the given params as an interface pointer, so no
		/// cast is needed.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(10)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern EnhancedDiscountGroup Get([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] EnhancedDiscountGroupParams pIEnhancedDiscountGroupParams);
		
		/// <summary>
		/// Returns EnhancedDiscountGroupParams, the same type Get and Delete accept, so the result
		/// can be passed straight to them.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(11)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern EnhancedDiscountGroupParams Add([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] EnhancedDiscountGroup pIEnhancedDiscountGroup);
		
		/// <summary>
		/// Returns nothing, so success is shown only by the absence of an exception.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(12)]
		public virtual extern void Update([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] EnhancedDiscountGroup pIEnhancedDiscountGroup);
		
		/// <summary>
		/// Takes the params type, not the group object; a caller holding only a group must first
		/// obtain its params.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(13)]
		public virtual extern void Delete([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] EnhancedDiscountGroupParams pIEnhancedDiscountGroupParams);
		
		/// <summary>
		/// Returns the collection class above. Iterate it with foreach and cast each element, or
		/// call Item with an index.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(14)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern EnhancedDiscountGroupCollectionParams GetList();
	}
	
	/// <summary>
	/// Selector for EnhancedDiscountGroupsServiceClass.GetDataInterface. Its order differs from the
	/// employee transfer enum, so the same number picks different kinds: 1 is
	/// edgsEnhancedDiscountGroupCollectionParams here but etsEmployeeTransferDetails there.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("987410C6-36AA-4A11-BF5C-2DE0EE61B0EA")]
	public enum EnhancedDiscountGroupsServiceDataInterfaces
	{
		
		edgsEnhancedDiscountGroup = 0,
		
		edgsEnhancedDiscountGroupCollectionParams = 1,
		
		edgsEnhancedDiscountGroupParams = 2,
	}
	
	/// <summary>
	/// Two-value enumeration sent to COM as 0 or 1. The member name ierFromInovice is spelled that
	/// way in the type and must be written so in code.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("60749AF0-E378-44C3-B235-AD8CAFD674C4")]
	public enum ExchangeRateSelectEnum
	{
		
		ierFromInovice = 0,
		
		ierCurrentRate = 1,
	}
	
	/// <summary>
	/// Two-value enumeration; 0 and 1 are the integers COM receives. The Guid attribute identifies
	/// the type and does not affect those values.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("7305FD3E-2349-11E7-93AE-92361F002671")]
	public enum ExemptionMaxAmountValidationTypeEnum
	{
		
		emaIndividual = 0,
		
		emaAccumulated = 1,
	}
	
	/// <summary>
	/// Creatable COM data class for expense types. ExpenseTypeServiceClass.Get returns this
	/// interface type, and Add and Update take it. It carries the same five XML methods at DispIds
	/// 1 to 5 as the other single-item classes.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("76B67926-2A2E-4E38-B044-E5696537333C")]
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class ExpenseTypeDataClass : IExpenseTypeData, ExpenseTypeData
	{
		
		/// <summary>
		/// Writes to the path given as a BSTR; it returns nothing, so errors arrive as exceptions.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		/// <summary>
		/// Returns a string converted from a BSTR; it takes no input.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		
		/// <summary>
		/// Takes a path as a BSTR and returns nothing; a failure arrives only as an exception.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		public virtual extern void FromXMLString([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}
	
	/// <summary>
	/// Creatable COM params class for expense types. ExpenseTypeServiceClass.Add returns it and Get
	/// takes it; the service has no Delete, so those are its only uses there.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("01F1798C-1738-4744-A7D4-5491064B84B2")]
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class ExpenseTypeParamsClass : IExpenseTypeParams, ExpenseTypeParams
	{
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Returns text as a managed string, which FromXMLString can take back in on another
		/// instance.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		public virtual extern void FromXMLString([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}
	
	/// <summary>
	/// Creatable COM service for expense types. Besides the three data-interface factories it has
	/// only Get, Add and Update: this class has no Delete or list method, so expense types cannot
	/// be removed or enumerated through it.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("022A5FE2-D626-4D0A-88DF-CE15874FDD52")]
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class ExpenseTypeServiceClass : IExpenseTypeService, ExpenseTypeService
	{
		
		/// <summary>
		/// enumMSDI takes ExpenseTypeServiceDataInterfaces, whose values 0 and 1 name the data and
		/// params kinds.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([global::System.Runtime.InteropServices.In()] ExpenseTypeServiceDataInterfaces enumMSDI);
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
		
		/// <summary>
		/// Takes an ExpenseTypeParams and returns ExpenseTypeData as an interface pointer; no cast
		/// is needed.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(10)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern ExpenseTypeData Get([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ExpenseTypeParams pIExpenseTypeParams);
		
		/// <summary>
		/// Returns the ExpenseTypeParams that Get accepts, so keeping it lets the added record be
		/// fetched again.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(11)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern ExpenseTypeParams Add([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ExpenseTypeData pIExpenseTypeData);
		
		/// <summary>
		/// Returns nothing; success is shown only by the absence of an exception from the COM call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(12)]
		public virtual extern void Update([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ExpenseTypeData pIExpenseTypeData);
	}
	
	/// <summary>
	/// Selector for ExpenseTypeServiceClass.GetDataInterface. By name, 1 (etsExpenseTypeParams)
	/// matches the argument type of Get and 0 matches the data type of Add and Update.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("CAC07997-9552-45A2-AE49-CB404DA2E1BC")]
	public enum ExpenseTypeServiceDataInterfaces
	{
		
		etsExpenseTypeData = 0,
		
		etsExpenseTypeParams = 1,
	}
	
	/// <summary>
	/// Creatable COM class with only the five XML methods at DispIds 1 to 5, in the same layout as
	/// the enhanced discount group and expense type classes. None of the service classes above
	/// takes or returns it.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("F8306AD8-D5B1-4CBE-A36B-ECF55FF2D3FE")]
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class ExtendedTranslationClass : IExtendedTranslation, ExtendedTranslation
	{
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Returns text as a managed string converted from a BSTR.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		
		/// <summary>
		/// Takes a path as a BSTR and returns nothing, so any error surfaces as an exception.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Takes XML text directly as a BSTR rather than a file name.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		public virtual extern void FromXMLString([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}
}
