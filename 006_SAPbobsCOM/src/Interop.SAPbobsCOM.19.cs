/*
 * Declares managed proxies for COM classes that handle staff identification document types, job
 * positions, role setup, and line-based details for employment history, reviews and roles. None of
 * the methods has a managed body, so the runtime forwards every call to the COM object whose class
 * id is the class's Guid. The service classes are the entry point: GetDataInterface or its XML
 * variants produce data objects, Add takes a filled record and returns the parameter object for
 * it, Get turns that parameter object back into a record, and Update, Delete and GetList complete
 * the cycle. GetList returns parameter collections, which are indexed through Item and walked with
 * foreach through GetEnumerator. Records and parameter objects convert to and from XML, while
 * collections only write XML.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using System.Collections;
	using System.Reflection;

	#pragma warning disable 1591
	
	/// <summary>
	/// The Guid gives this enum its type-library identity. Only the numeric values cross to COM in
	/// GetDataInterface, so renumbering a member would make the COM side build a different object
	/// than the one the caller asked for.
	/// </summary>
	[Guid("CDC99DBE-76B7-4EF9-BBF6-5DDDB2EA6906")]
	public enum EmployeeIDTypeServiceDataInterfaces
	{
		/// <summary>
		/// Values 0 to 2 are passed unchanged as the enumMSDI argument of
		/// EmployeeIDTypeServiceClass.GetDataInterface.
		/// </summary>
		eidtsEmployeeIDType = 0,
		eidtsEmployeeIDTypeParamsCollection = 1,
		eidtsEmployeeIDTypeParams = 2,
	}
	
	/// <summary>
	/// ComImport together with this Guid makes new EmployeeIDTypeParamsCollectionClass() create the
	/// COM object with that class id. ClassInterfaceType.None means no class interface is
	/// generated, so callers reach the object through IEmployeeIDTypeParamsCollection.
	/// DefaultMember("Item") makes Item the default member used for indexing.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	[Guid("E2AABE75-E867-4BE2-8E09-AD1EE61C62BC")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class EmployeeIDTypeParamsCollectionClass : EmployeeIDTypeParamsCollection, IEmployeeIDTypeParamsCollection, IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard COM enumerator id. The custom marshaler wraps the returned
		/// IEnumVARIANT as a .NET IEnumerator, and that is what lets foreach walk the collection.
		/// FRestricted hides the method from type-library browsers.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// vtIndex is marshalled as a VARIANT, so a boxed value such as an int position crosses
		/// unchanged and the COM side decides how to interpret it. A failing HRESULT from the COM
		/// side surfaces as a COMException. DispId 0 marks this as the default member.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern EmployeeIDTypeParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Returns an EmployeeIDTypeParams obtained from the COM collection, of the same type that
		/// Get and Delete on the service accept.
		/// </summary>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern EmployeeIDTypeParams Add();

		/// <summary>
		/// Writes the collection as XML to the path given. The string crosses as a BSTR.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Returns the same XML as text. This class has no FromXML counterpart; the service's
		/// GetDataInterfaceFromXMLFile and GetDataInterfaceFromXMLString are the shown routes from
		/// XML back to an object.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		/// <summary>
		/// Returns the schema as text, which can be used to check XML before it is handed to the
		/// From methods.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}

	/// <summary>
	/// Service coclass that keeps no record state in managed code: each call passes record or
	/// parameter objects to the COM service. Its Dispatch ids 1 to 3 create data objects, and ids
	/// 10 to 14 perform the record operations.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("F574C00A-3CAE-4269-84D7-E77A6237CAE0")]
	[ComImport]
	public class EmployeeIDTypeServiceClass : EmployeeIDTypeService, IEmployeeIDTypeService
	{
		/// <summary>
		/// Returns a new data object chosen by enumMSDI. Because it crosses as IDispatch, it is
		/// typed only as object; the caller casts it to the interface that matches the value
		/// passed, and a cast to an interface the object lacks throws InvalidCastException.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern object GetDataInterface([In] EmployeeIDTypeServiceDataInterfaces enumMSDI);

		/// <summary>
		/// Builds a data object from the XML in a file. It takes no enum, so the caller casts the
		/// result as it does with GetDataInterface.
		/// </summary>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Same as the file variant, except that bstrXMLString carries the XML text itself, not a
		/// path.
		/// </summary>
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// Stores a filled EmployeeIDType and returns an EmployeeIDTypeParams, the type that Get
		/// and Delete take, so the result can be kept to reach the record again.
		/// </summary>
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern EmployeeIDTypeParams Add([In][MarshalAs(UnmanagedType.Interface)] EmployeeIDType pIEmployeeIDType);

		/// <summary>
		/// Unlike Get and Delete, Update receives the whole EmployeeIDType record, not a parameter
		/// object.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Update([In][MarshalAs(UnmanagedType.Interface)] EmployeeIDType pIEmployeeIDType);

		/// <summary>
		/// Delete needs only the parameter object. One returned by Add, or one taken from GetList's
		/// collection through Item, can be passed straight in, because the types match.
		/// </summary>
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Delete([In][MarshalAs(UnmanagedType.Interface)] EmployeeIDTypeParams pIEmployeeIDTypeParams);

		/// <summary>
		/// Reverses Add: a parameter object goes in and the record comes out.
		/// </summary>
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern EmployeeIDType Get([In][MarshalAs(UnmanagedType.Interface)] EmployeeIDTypeParams pIEmployeeIDTypeParams);

		/// <summary>
		/// The returned collection's Item yields EmployeeIDTypeParams, so a loop over it can feed
		/// each entry to Get or Delete.
		/// </summary>
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern EmployeeIDTypeParamsCollection GetList();
	}

	/// <summary>
	/// Payment method values cross to COM as the integers 0 and 1.
	/// </summary>
	[Guid("1C669A82-A93E-4FF7-94AB-E4CAB76520C0")]
	public enum EmployeePaymentMethodEnum
	{
		epm_None = 0,
		epm_BankTransfer = 1,
	}
	
	/// <summary>
	/// Record coclass for job positions, the type that EmployeePositionServiceClass.Add, Update and
	/// Get exchange. Its five methods move the record's contents to and from XML.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("6488E7DD-658D-477E-80E2-B1F3241A406F")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class EmployeePositionClass : EmployeePosition, IEmployeePosition
	{
		/// <summary>
		/// Writes the object's current state as XML to the given path; FromXMLFile reads this
		/// format back.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		/// <summary>
		/// Loads values into this existing object and returns nothing. The service's
		/// GetDataInterfaceFromXMLFile, by contrast, hands back a fresh object.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// bstrXML is XML text, not a file name; paths belong in FromXMLFile.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Parameter object for a position: the value that Add returns and that Get and Delete take. It
	/// round-trips through XML in the same way as the record.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("C62D0A87-7EC1-4ED8-B60E-2F13A12543BE")]
	[ComImport]
	public class EmployeePositionParamsClass : EmployeePositionParams, IEmployeePositionParams
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Collection returned by EmployeePositionServiceClass.GetList. It has the same shape as
	/// EmployeeIDTypeParamsCollectionClass: Item is the default member, foreach works, and XML can
	/// only be written.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	[Guid("8D91CC2B-1D37-4663-BB43-C6E5C9210959")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class EmployeePositionParamsCollectionClass : EmployeePositionParamsCollection, IEmployeePositionParamsCollection, IEnumerable
	{
		/// <summary>
		/// DispId -4 and the enumerator marshaler turn the COM IEnumVARIANT into the IEnumerator
		/// that foreach needs.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// vtIndex crosses as a VARIANT, so how the index is read is decided on the COM side.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EmployeePositionParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Returns an EmployeePositionParams from the COM collection, usable with the service's Get
		/// and Delete.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EmployeePositionParams Add();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}

	/// <summary>
	/// Position service. Its operations carry Dispatch ids 10 to 14 in an order that differs from
	/// EmployeeIDTypeServiceClass, so late-bound code that calls by id must take the ids from this
	/// class.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("77E09406-6543-4D75-A8AD-7A535ACD2503")]
	[ComImport]
	public class EmployeePositionServiceClass : EmployeePositionService, IEmployeePositionService
	{
		/// <summary>
		/// The result crosses as IDispatch and has to be cast to the interface that matches the
		/// EmployeePositionServiceDataInterfaces value passed.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern object GetDataInterface([In] EmployeePositionServiceDataInterfaces enumMSDI);

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Reads the XML from the string itself rather than from a file.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// Get carries DispId 10 here, whereas Add holds 10 on the ID type service.
		/// </summary>
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern EmployeePosition Get([In][MarshalAs(UnmanagedType.Interface)] EmployeePositionParams pIEmployeePositionParams);

		/// <summary>
		/// Stores the filled EmployeePosition and returns its EmployeePositionParams for later Get
		/// or Delete calls.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EmployeePositionParams Add([In][MarshalAs(UnmanagedType.Interface)] EmployeePosition pIEmployeePosition);

		/// <summary>
		/// Update receives the record itself, not a parameter object.
		/// </summary>
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Update([In][MarshalAs(UnmanagedType.Interface)] EmployeePosition pIEmployeePosition);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Delete([In][MarshalAs(UnmanagedType.Interface)] EmployeePositionParams pIEmployeePositionParams);

		/// <summary>
		/// The entries of the returned collection are EmployeePositionParams, so each one can go
		/// straight into Get or Delete.
		/// </summary>
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern EmployeePositionParamsCollection GetList();
	}
	
	/// <summary>
	/// Values 0 to 2 are the enumMSDI argument of EmployeePositionServiceClass.GetDataInterface and
	/// reach COM as plain integers.
	/// </summary>
	[Guid("7A0A556C-6811-4B4D-9B36-00274B52E7CE")]
	public enum EmployeePositionServiceDataInterfaces
	{
		epsEmployeePosition = 0,
		epsEmployeePositionParamsCollection = 1,
		epsEmployeePositionParams = 2,
	}

	/// <summary>
	/// Line-based object with only two methods of its own: one moves to a line by number, and the
	/// other adds a line.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("9E334DDA-DD14-48A7-8482-292392B27A13")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class EmployeePrevEmpoymentInfoClass : EmployeePrevEmpoymentInfo, IEmployeePrevEmpoymentInfo
	{
		/// <summary>
		/// LineNum crosses as a plain int with no range check in managed code, so a bad number is
		/// caught, if at all, only by the COM object.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetCurrentLine(int LineNum);

		/// <summary>
		/// Takes no arguments and returns nothing, so whatever it adds is reached afterwards only
		/// through this object, for example through SetCurrentLine.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Add();
	}
	
	/// <summary>
	/// Same two line methods as EmployeePrevEmpoymentInfoClass, with the same Dispatch ids 3 and 4.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("3FF527E2-2FBB-4F74-BBF9-C0EDBF44E63C")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class EmployeeReviewsInfoClass : EmployeeReviewsInfo, IEmployeeReviewsInfo
	{
		/// <summary>
		/// The line number goes to COM unchecked.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetCurrentLine(int LineNum);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Add();
	}

	/// <summary>
	/// Record coclass for role setup, converting to and from XML in the same way as
	/// EmployeePositionClass.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("1D5336D5-065A-44D3-AFCC-D8BBEFB03234")]
	[ComImport]
	public class EmployeeRoleSetupClass : EmployeeRoleSetup, IEmployeeRoleSetup
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Fills this existing object from XML text; the file variant above takes a path instead.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Parameter object for role setup. Its XML methods match those of the record class.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("C04822E7-C6E2-46D3-94FC-712AFB757912")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class EmployeeRoleSetupParamsClass : EmployeeRoleSetupParams, IEmployeeRoleSetupParams
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Collection of role setup parameter objects with Item as its default member and foreach
	/// support.
	/// </summary>
	[DefaultMember("Item")]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("879F8B93-27BD-48D8-BFB9-34F47B572F48")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class EmployeeRoleSetupParamsCollectionClass : EmployeeRoleSetupParamsCollection, IEmployeeRoleSetupParamsCollection, IEnumerable
	{
		/// <summary>
		/// The same enumerator bridge as the other collections: DispId -4 with the
		/// IEnumVARIANT-to-IEnumerator marshaler.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// vtIndex is marshalled as a VARIANT, so its interpretation is left to the COM side.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EmployeeRoleSetupParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EmployeeRoleSetupParams Add();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
	
	/// <summary>
	/// Line-based roles object. Its line methods use Dispatch ids 6 and 7, unlike the 3 and 4 on
	/// the employment and review classes.
	/// </summary>
	[Guid("E644A5ED-C97E-4EE8-8191-E20EBC9508AB")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class EmployeeRolesInfoClass : EmployeeRolesInfo, IEmployeeRolesInfo
	{
		/// <summary>
		/// Moves to the line numbered LineNum; the value is not checked before the call.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetCurrentLine(int LineNum);

		/// <summary>
		/// Returns nothing, so any newly added line has to be reached through this object.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Add();
	}
	
	#pragma warning restore 1591
}
