/*
 * Declares .NET views of COM dual interfaces, so managed code can call a native server through the
 * runtime's interop layer. No member has a managed body, and string arguments and results cross
 * the boundary as BSTRs. Three shapes recur: service interfaces that create, add, update, delete
 * and fetch data objects; record interfaces that work on one loaded record; and params or
 * collection interfaces that convert to and from XML. The service signatures chain together: the
 * params object returned by an Add method has the type that the same service's Get and Delete
 * methods accept. Because every interface here is dual, member order in each declaration fixes the
 * vtable slot an early-bound call uses, while DispId values serve late-bound callers.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// Serializes a service call type params object to XML and fills it back from XML. Member order
	/// must stay as declared, because moving a method shifts every later vtable slot and sends
	/// early-bound calls to the wrong native method.
	/// </summary>
	[ComImport]
	[Guid("72274C66-4457-4D17-8F61-014F5520C434")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IServiceCallTypeParams
	{
		/// <summary>
		/// The file name is passed as a BSTR and opened by the COM object, not by managed code, so
		/// any file errors come back as COM exceptions.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string ToXMLString();

		/// <summary>
		/// Returns the XML schema as a string, which lets a caller check a document before passing
		/// it to FromXMLString.
		/// </summary>
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetXMLSchema();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Reads the whole XML text from a single BSTR argument, unlike FromXMLFile, which takes a
		/// path.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
	/// <summary>
	/// Exposes a COM collection of service call type params objects as a .NET IEnumerable.
	/// DefaultMember on Item lets late-bound callers index the collection directly.
	/// </summary>
	[ComImport]
	[Guid("475E4307-5C54-4449-BFCA-2CCCBBEB6448")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]	
	public interface IServiceCallTypeParamsCollection : System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard COM new-enumerator id. The custom marshaler wraps the returned
		/// native enumerator as an IEnumerator, so foreach works. The new modifier hides
		/// IEnumerable.GetEnumerator, so the marshaled version is the one called.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie = "")]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// DispId 0 marks Item as the COM default value member. The index is marshaled as a
		/// VARIANT, so its accepted types and range depend on the COM object.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ServiceCallTypeParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Creates an element in the collection and returns it, so the caller sets its values on
		/// the returned object.
		/// </summary>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ServiceCallTypeParams Add();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string ToXMLString();

		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetXMLSchema();
	}
	/// <summary>
	/// Service for service call types; its methods pass ServiceCallType data objects and
	/// ServiceCallTypeParams objects across the COM boundary.
	/// </summary>
	[ComImport]
	[Guid("B829E078-BAC8-4EC5-BFDD-7F4230AE8BF2")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IServiceCallTypesService
	{
		/// <summary>
		/// Returns an untyped IDispatch object chosen by the enum value, and the caller must cast
		/// it to the interface it needs before use.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object GetDataInterface([In] ServiceCallTypesServiceDataInterfaces enumMSDI);

		/// <summary>
		/// Builds the data object from an XML file instead of from an enum value, returning it
		/// untyped like GetDataInterface.
		/// </summary>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// Takes a filled ServiceCallType and returns a ServiceCallTypeParams object, which is the
		/// argument type that GetServiceCallType and DeleteServiceCallType expect.
		/// </summary>
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ServiceCallTypeParams AddServiceCallType([In][MarshalAs(UnmanagedType.Interface)] ServiceCallType pIServiceCallType);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UpdateServiceCallType([In][MarshalAs(UnmanagedType.Interface)] ServiceCallType pIServiceCallType);

		/// <summary>
		/// Takes the params object, not the full data object, so a caller can delete using only
		/// what Add or the list returned.
		/// </summary>
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteServiceCallType([In][MarshalAs(UnmanagedType.Interface)] ServiceCallTypeParams pIServiceCallTypeParams);

		/// <summary>
		/// Loads a ServiceCallType for the given params object; the result can be changed and
		/// passed to UpdateServiceCallType.
		/// </summary>
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ServiceCallType GetServiceCallType([In][MarshalAs(UnmanagedType.Interface)] ServiceCallTypeParams pIServiceCallTypeParams);

		/// <summary>
		/// Returns the collection interface declared above, which the caller can enumerate or index
		/// to get params objects for Get or Delete.
		/// </summary>
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ServiceCallTypeParamsCollection GetServiceCallTypeList();
	}
	/// <summary>
	/// Record-style interface: Add, Update, Remove and Close return an int status from the COM
	/// object, and GetByKey returns a bool.
	/// </summary>
	[ComImport]
	[Guid("A93CD1FA-F12F-47B0-8FAB-859692B8A653")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]			
	public interface IServiceCalls
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Add();

		/// <summary>
		/// The file name is passed by reference as an in/out BSTR, so the COM object may replace
		/// the string and the caller sees the new value after the call.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveXML([In, Out][MarshalAs(UnmanagedType.BStr)] ref string FileName);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Update();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Remove();

		/// <summary>
		/// Looks up a record by its integer ID and reports the outcome as a bool rather than
		/// through a status code.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool GetByKey([In] int ServiceCallID);

		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Close();

		/// <summary>
		/// Returns the loaded record as XML text; SaveToFile, by contrast, writes to a path given
		/// by value.
		/// </summary>
		[DispId(57)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetAsXML();

		[DispId(58)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string FileName);
	}
	/// <summary>
	/// Line-level interface of a service contract, where SetCurrentLine and Add act on the
	/// contract's set of lines.
	/// </summary>
	[ComImport]
	[Guid("AFC9C52A-514C-43DC-A2FF-48D0B0FCD096")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]			
	public interface IServiceContract_Lines
	{
		/// <summary>
		/// LineNum has no [In] attribute, but an int passed by value marshals only into the call
		/// anyway.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetCurrentLine(int LineNum);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Add();
	}
	/// <summary>
	/// Has the same member names and shapes as IServiceCalls, but some dispatch ids differ, so
	/// late-bound code must use each interface's own ids.
	/// </summary>
	[ComImport]
	[Guid("5C594028-D730-4298-952E-4616C5047BC6")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IServiceContracts
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Add();

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveXML([In, Out][MarshalAs(UnmanagedType.BStr)] ref string FileName);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Update();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Remove();

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool GetByKey([In] int ContractID);

		/// <summary>
		/// Dispatch ids are scoped to one interface, so Close here uses a different id than Close
		/// on IServiceCalls without any conflict.
		/// </summary>
		[DispId(54)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Close();

		[DispId(61)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetAsXML();

		[DispId(62)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string FileName);
	}
	/// <summary>
	/// Service group data object that only exposes the XML round-trip members; its fields are read
	/// and set through XML or through other members on the COM object.
	/// </summary>
	[ComImport]
	[Guid("A55338A2-5402-41BB-9588-39EC814AB644")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IServiceGroup
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string ToXMLString();

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetXMLSchema();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
	/// <summary>
	/// Params counterpart of IServiceGroup, passed to GetServiceGroup and DeleteServiceGroup to
	/// pick a group.
	/// </summary>
	[ComImport]
	[Guid("C9A336DC-4108-44D2-8161-5420E75E8475")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IServiceGroupParams
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string ToXMLString();

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetXMLSchema();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
	/// <summary>
	/// Collection of service group params objects, enumerable through the marshaled enumerator and
	/// indexable through the default Item member.
	/// </summary>
	[ComImport]
	[Guid("74490BE7-8344-4F48-90C9-2A811E54AA49")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IServiceGroupsParams : System.Collections.IEnumerable
	{
		/// <summary>
		/// Standard new-enumerator id, wrapped for foreach in the same way as the service call type
		/// collection.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie = "")]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// The VARIANT index lets late-bound callers write collection(index) through the default
		/// member.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ServiceGroupParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ServiceGroupParams Add();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string ToXMLString();

		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetXMLSchema();
	}
	/// <summary>
	/// Service for service groups, with the same create, add, update, delete, get and list flow as
	/// the service call type service.
	/// </summary>
	[ComImport]
	[Guid("729A48C9-675C-4F2C-9A16-2C29D1825C05")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IServiceGroupsService
	{
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object GetDataInterface([In] ServiceGroupsServiceDataInterfaces enumMSDI);

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// Returns a params object for the added group, suitable for passing to GetServiceGroup or
		/// DeleteServiceGroup later.
		/// </summary>
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ServiceGroupParams AddServiceGroup([In][MarshalAs(UnmanagedType.Interface)] ServiceGroup pIServiceGroup);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UpdateServiceGroup([In][MarshalAs(UnmanagedType.Interface)] ServiceGroup pIServiceGroup);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteServiceGroup([In][MarshalAs(UnmanagedType.Interface)] ServiceGroupParams pIServiceGroupParams);

		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ServiceGroup GetServiceGroup([In][MarshalAs(UnmanagedType.Interface)] ServiceGroupParams pIServiceGroupParams);

		/// <summary>
		/// Returns the params collection declared above, whose Item and enumerator yield
		/// ServiceGroupParams objects.
		/// </summary>
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ServiceGroupsParams GetServiceGroupList();
	}
	/// <summary>
	/// Service tax posting params with the XML round-trip members; the attributes appear in a
	/// different order here, which has no effect on marshaling.
	/// </summary>
	[ComImport]
	[Guid("37B2AFF5-EB2F-440F-AB6D-751863E9D9C1")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IServiceTaxPostingParams
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Attribute order on a member does not matter, so this member binds exactly like the
		/// ToXMLString members above.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		string ToXMLString();

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetXMLSchema();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
	/// <summary>
	/// Collection of service tax posting params objects, shaped like the other two collections in
	/// this namespace.
	/// </summary>
	[ComImport]
	[Guid("16E2EB82-A981-4E4F-A378-6D4E53B17134")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[DefaultMember("Item")]
	public interface IServiceTaxPostingParamsCollection : System.Collections.IEnumerable
	{
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie = "")]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// The element type returned by Item depends on the VARIANT index the COM object receives,
		/// and a bad index surfaces as a COM exception.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ServiceTaxPostingParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Appends a params element and returns it for the caller to fill, matching Add on the
		/// other collections.
		/// </summary>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ServiceTaxPostingParams Add();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string ToXMLString();

		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetXMLSchema();
	}
}
