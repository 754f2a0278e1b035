/*
 * Connects .NET code to COM classes that maintain three sales-opportunity lookup lists. The lists
 * are interests, reasons and sources. Each service class hands out data objects, either through
 * GetDataInterface or parsed from XML. It then takes a filled setup object in Add or Update and a
 * params object in Get or Delete: Add returns a params object and Get turns one back into a full
 * setup, so params objects carry an entry's identity between calls. The list call returns a params
 * collection that can be enumerated or indexed. Every method here is extern with no managed body
 * and no managed fields, so all state lives in the COM objects and each call is forwarded by the
 * runtime, with strings marshaled as BSTR and object results as COM interface pointers.
 */
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	/// <summary>
	/// Writing new on this ComImport class makes the runtime call CoCreateInstance with the CLSID
	/// in the Guid attribute, and FCanCreate marks the type as creatable. ClassInterfaceType.None
	/// means no class interface is generated, so COM clients reach these methods only through the
	/// two interfaces the class implements. If the Guid is changed to an unregistered CLSID,
	/// construction fails with a COMException.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("108C5978-B8B4-452F-9C4E-67ECDE1AA94E")]
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class SalesOpportunityInterestsSetupServiceClass : ISalesOpportunityInterestsSetupService, SalesOpportunityInterestsSetupService
	{
		/// <summary>
		/// Returns the data object chosen by enumMSDI as a plain object, because it crosses as an
		/// IDispatch pointer. The caller must cast it to the matching setup, params or collection
		/// type before use. A wrong cast fails at that point, not inside this call.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([In] SalesOpportunityInterestsSetupServiceDataInterfaces enumMSDI);

		/// <summary>
		/// Like GetDataInterface, but the COM side builds the object from the XML file at
		/// bstrFileName. There is no enum argument, so the caller does not pick the result type and
		/// the cast must match what the file holds.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(2)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// String form of the XML loader. The managed string is copied into a BSTR for the call,
		/// and the same cast rule applies to the result.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// Takes a filled setup object and returns a params object for the stored entry. That
		/// params object is the argument the Get and Delete calls below accept. DispIds jump from 3
		/// to 10 here; they must match the COM interface exactly, because late-bound callers
		/// dispatch by these numbers.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(10)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern SalesOpportunityInterestSetupParams AddSalesOpportunityInterestSetup([In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] SalesOpportunityInterestSetup pISalesOpportunityInterestSetup);

		/// <summary>
		/// No params argument and no return value, so the entry to change has to be identified from
		/// the contents of the setup object itself. A failing HRESULT from the COM side surfaces as
		/// an exception, since this declaration does not preserve signatures.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(11)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void UpdateSalesOpportunityInterestSetup([In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] SalesOpportunityInterestSetup pISalesOpportunityInterestSetup);

		/// <summary>
		/// Takes only a params object, not a full setup. A params value returned by Add, or an item
		/// read from the list collection, has the type this call needs.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(12)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void DeleteSalesOpportunityInterestSetup([In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] SalesOpportunityInterestSetupParams pISalesOpportunityInterestSetupParams);

		/// <summary>
		/// Turns a params object back into the full setup for that entry. The returned interface
		/// pointer is wrapped by the runtime in a managed object, which is also the type Update
		/// accepts.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(13)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern SalesOpportunityInterestSetup GetSalesOpportunityInterestSetup([In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] SalesOpportunityInterestSetupParams pISalesOpportunityInterestSetupParams);

		/// <summary>
		/// Returns the params for the entries as a collection typed by interface. Reading every
		/// entry in full takes one GetSalesOpportunityInterestSetup call per item.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(14)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern SalesOpportunityInterestSetupParamsCollection GetSalesOpportunityInterestSetupList();
	}
	/// <summary>
	/// Selects the object GetDataInterface returns. Members have implicit values 0, 1 and 2 in
	/// declaration order, and those numbers are what crosses to COM. Reordering or inserting
	/// members would therefore request a different object.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("838C964C-E51A-4CCE-98BA-6722C6161AA7")]
	public enum SalesOpportunityInterestsSetupServiceDataInterfaces
	{
		/// <summary>
		/// Value 0, named for the setup type that Add and Update take.
		/// </summary>
		soissSalesOpportunityInterestSetup,
		/// <summary>
		/// Value 1, named for the params collection type that the list call returns.
		/// </summary>
		soissSalesOpportunityInterestSetupParamsCollection,
		/// <summary>
		/// Value 2, named for the params type that Get and Delete take and Add returns.
		/// </summary>
		soissSalesOpportunityInterestSetupParams
	}
	/// <summary>
	/// Data object for one reason entry: the reasons service's Add and Update take it, and its Get
	/// returns it. It can be created with new through its CLSID, or obtained from GetDataInterface
	/// with sorssSalesOpportunityReasonSetup and then cast.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("5E789D08-DD00-438D-A3B0-91CAB1CEA247")]
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class SalesOpportunityReasonSetupClass : ISalesOpportunityReasonSetup, SalesOpportunityReasonSetup
	{
		/// <summary>
		/// Writes the object's current contents as XML to bstrFileName. FromXMLFile below and the
		/// service's GetDataInterfaceFromXMLFile both accept a path to read such a file.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Returns the contents as XML text. The marshaler converts the returned BSTR into a
		/// managed string.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(2)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		/// <summary>
		/// Returns the XML schema text reported by the COM object. It can be used to check a
		/// document before passing it to FromXMLString.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		/// <summary>
		/// Fills this existing object from a file, unlike the service's
		/// GetDataInterfaceFromXMLFile, which hands back an object instead of filling one.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// The parameter is named bstrXML here but bstrXMLString on the service. This matters only
		/// to C# callers that pass arguments by name.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(5)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}
	/// <summary>
	/// Identifying data for one reason entry: Add returns it, and Get and Delete take it. It
	/// carries the same five XML members as the setup class, with DispIds 1 to 5 in the same order.
	/// The different attribute order on the class has no effect.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("969F9241-8C84-4966-B0D9-EC89E15E43B8")]
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class SalesOpportunityReasonSetupParamsClass : ISalesOpportunityReasonSetupParams, SalesOpportunityReasonSetupParams
	{
		/// <summary>
		/// Saves this params object as XML to bstrFileName. The file can be loaded back with
		/// FromXMLFile on a params object, or through the service's GetDataInterfaceFromXMLFile.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// XML text of the params object, useful for logging which entry a Get or Delete call will
		/// target.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(2)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		/// <summary>
		/// Schema text for the params XML as reported by the COM object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		/// <summary>
		/// Fills this params object from a file, so one instance can be reloaded and then passed to
		/// Get or Delete.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// In-memory counterpart of FromXMLFile, for params text such as a ToXMLString result.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(5)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}
	/// <summary>
	/// List of reason params objects, the type GetSalesOpportunityReasonSetupList returns. It
	/// implements IEnumerable so foreach works over it. DefaultMember("Item") marks Item as the
	/// default member for languages that index without naming it. Item is a method here, so C# code
	/// must call Item(...) explicitly.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("F9FF31EB-6912-401D-91E5-ADDC459EBECA")]
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Reflection.DefaultMember("Item")]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class SalesOpportunityReasonSetupParamsCollectionClass : ISalesOpportunityReasonSetupParamsCollection, SalesOpportunityReasonSetupParamsCollection, global::System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard COM new-enumerator id. The IEnumVARIANT the COM object returns
		/// is wrapped by the named custom marshaler as an IEnumerator, which is what foreach uses.
		/// FRestricted hides the member from late-bound browsing. The marshaler's
		/// assembly-qualified name must resolve at run time, or the call fails before reaching COM.
		/// </summary>
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[global::System.Runtime.InteropServices.DispId(-4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern global::System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// DispId 0 is the COM default-value member. vtIndex crosses as a VARIANT, so an int, a
		/// string or another value goes over with its own variant type. The COM side decides which
		/// index types it accepts and where counting starts.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(0)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern SalesOpportunityReasonSetupParams Item([In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Takes no argument and hands back a params object. It is distinct from the service's
		/// AddSalesOpportunityReasonSetup, which takes a setup object and returns the params for
		/// the stored entry.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(2)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern SalesOpportunityReasonSetupParams Add();

		/// <summary>
		/// Writes the whole list as one XML document. This class declares no XML loader, so the
		/// service's GetDataInterfaceFromXMLFile is the shown way to read such a file back.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Whole list as XML text, converted from the returned BSTR.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		/// <summary>
		/// Schema of the list document as a whole, as opposed to the per-item schema each params
		/// object reports.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(5)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
	/// <summary>
	/// Entry point for maintaining reason entries. It matches the interests service member for
	/// member, with the same DispIds but reason types, and new creates it through its own CLSID.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("6AFDF201-9B72-4E70-B1B0-BECC5508D8FD")]
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class SalesOpportunityReasonsSetupServiceClass : ISalesOpportunityReasonsSetupService, SalesOpportunityReasonsSetupService
	{
		/// <summary>
		/// Takes a SalesOpportunityReasonsSetupServiceDataInterfaces value. The enum types of the
		/// three services are distinct, so passing another service's enum is rejected at compile
		/// time even though the numbers line up.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([In] SalesOpportunityReasonsSetupServiceDataInterfaces enumMSDI);

		/// <summary>
		/// Builds a reason data object from an XML file, for example one written by a reason
		/// setup's ToXMLFile. The result must be cast to match the file's content.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(2)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Builds a reason data object from XML text passed as a BSTR, with the same casting rule.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// Stores the filled reason setup and returns the params that name the new entry for later
		/// Get and Delete calls. Errors reported by COM arrive as exceptions.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(10)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern SalesOpportunityReasonSetupParams AddSalesOpportunityReasonSetup([In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] SalesOpportunityReasonSetup pISalesOpportunityReasonSetup);

		/// <summary>
		/// Writes the given setup's changes back and returns nothing. The entry must be
		/// identifiable from the setup object itself, for example one returned by
		/// GetSalesOpportunityReasonSetup.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(11)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void UpdateSalesOpportunityReasonSetup([In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] SalesOpportunityReasonSetup pISalesOpportunityReasonSetup);

		/// <summary>
		/// Removes the entry that the params object names. A params item taken from the list
		/// collection has the right type to pass directly.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(12)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void DeleteSalesOpportunityReasonSetup([In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] SalesOpportunityReasonSetupParams pISalesOpportunityReasonSetupParams);

		/// <summary>
		/// Gives a full reason setup, the type Update accepts, from a params item such as one read
		/// from the list.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(13)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern SalesOpportunityReasonSetup GetSalesOpportunityReasonSetup([In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] SalesOpportunityReasonSetupParams pISalesOpportunityReasonSetupParams);

		/// <summary>
		/// Returns the reason params collection. Enumerate it with foreach, or read single items
		/// with Item.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(14)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern SalesOpportunityReasonSetupParamsCollection GetSalesOpportunityReasonSetupList();
	}
	/// <summary>
	/// Same layout as the interests enum, with the sorss prefix. Only the numeric values 0, 1 and 2
	/// cross to COM, not the names.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("EE76A001-294B-4792-ACB5-8F705EF4A656")]
	public enum SalesOpportunityReasonsSetupServiceDataInterfaces
	{
		/// <summary>
		/// Value 0: the reason setup type, the argument of Add and Update.
		/// </summary>
		sorssSalesOpportunityReasonSetup,
		/// <summary>
		/// Value 1: the params collection type the list call returns.
		/// </summary>
		sorssSalesOpportunityReasonSetupParamsCollection,
		/// <summary>
		/// Value 2: the params type that Get and Delete take and Add returns.
		/// </summary>
		sorssSalesOpportunityReasonSetupParams
	}
	/// <summary>
	/// Data object for one source entry. It is used with the sources service below the same way the
	/// reason setup is used with the reasons service, and it has the same five XML members with
	/// DispIds 1 to 5.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("F12BD69F-83F6-46F0-A602-3E374B2400FB")]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class SalesOpportunitySourceSetupClass : ISalesOpportunitySourceSetup, SalesOpportunitySourceSetup
	{
		/// <summary>
		/// Saves the source setup to bstrFileName as XML.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Keeps a source setup as text, for instance to pass later to the service's
		/// GetDataInterfaceFromXMLString.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(2)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		/// <summary>
		/// Schema text for the source setup XML.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		/// <summary>
		/// Fills this existing source setup from a file instead of returning a new object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// String counterpart of FromXMLFile. The text is copied into a BSTR for the call.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(5)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}
	/// <summary>
	/// Identifying data for one source entry: the sources service's Add returns it, and Get and
	/// Delete take it.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("B8FFD2FD-01A8-404E-995F-B7C004675ADB")]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class SalesOpportunitySourceSetupParamsClass : ISalesOpportunitySourceSetupParams, SalesOpportunitySourceSetupParams
	{
		/// <summary>
		/// Saves the source params to a file, where either FromXMLFile or the service's file loader
		/// can read it.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Params XML as a managed string.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(2)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		/// <summary>
		/// Schema text for the params XML.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		/// <summary>
		/// Fills this params object from a file so it can be passed to Get or Delete.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Fills this params object from XML text.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(5)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}
	/// <summary>
	/// List of source params returned by GetSalesOpportunitySourceSetupList. It is built like the
	/// reason collection, with IEnumerable for foreach and Item as the default member. The order of
	/// its attributes differs, which has no effect.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("35CD3214-7F63-4C98-8969-E1D83791B7BA")]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Reflection.DefaultMember("Item")]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class SalesOpportunitySourceSetupParamsCollectionClass : ISalesOpportunitySourceSetupParamsCollection, SalesOpportunitySourceSetupParamsCollection, global::System.Collections.IEnumerable
	{
		/// <summary>
		/// New-enumerator member with DispId -4. foreach over a source list goes through it, and
		/// the custom marshaler turns the COM enumerator into an IEnumerator.
		/// </summary>
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[global::System.Runtime.InteropServices.DispId(-4)]
		public virtual extern global::System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// Default member with DispId 0. The index is sent as a VARIANT, and its accepted types and
		/// starting value are decided on the COM side.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(0)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern SalesOpportunitySourceSetupParams Item([In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Parameterless call returning a source params object. It is separate from the service's
		/// AddSalesOpportunitySourceSetup, which takes a full setup.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(2)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern SalesOpportunitySourceSetupParams Add();

		/// <summary>
		/// Writes the whole source list as one XML document.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Source list as XML text.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		/// <summary>
		/// Schema of the list document, as opposed to a single params item's schema.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(5)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
	/// <summary>
	/// Entry point for maintaining source entries, with the same members and DispIds as the other
	/// two services but source types. new creates it through its own CLSID.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("918EBBE1-6DBB-4B20-AF74-34A5CA1B5E21")]
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class SalesOpportunitySourcesSetupServiceClass : ISalesOpportunitySourcesSetupService, SalesOpportunitySourcesSetupService
	{
		/// <summary>
		/// Returns the source data object chosen by a
		/// SalesOpportunitySourcesSetupServiceDataInterfaces value, typed as object because it
		/// crosses as IDispatch, so the caller casts it.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([In] SalesOpportunitySourcesSetupServiceDataInterfaces enumMSDI);

		/// <summary>
		/// Builds a source data object from an XML file. The cast must match what the file holds.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(2)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Builds a source data object from XML text.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// Stores the filled source setup and returns the params naming the new entry.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(10)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern SalesOpportunitySourceSetupParams AddSalesOpportunitySourceSetup([In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] SalesOpportunitySourceSetup pISalesOpportunitySourceSetup);

		/// <summary>
		/// Writes a changed source setup back. There is no return value, so failures show only as
		/// exceptions.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(11)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void UpdateSalesOpportunitySourceSetup([In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] SalesOpportunitySourceSetup pISalesOpportunitySourceSetup);

		/// <summary>
		/// Removes the source entry named by the params object, for example a value returned by Add
		/// or an item from the list.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(12)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void DeleteSalesOpportunitySourceSetup([In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] SalesOpportunitySourceSetupParams pISalesOpportunitySourceSetupParams);

		/// <summary>
		/// Turns source params into the full setup, the form Update takes.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(13)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern SalesOpportunitySourceSetup GetSalesOpportunitySourceSetup([In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] SalesOpportunitySourceSetupParams pISalesOpportunitySourceSetupParams);

		/// <summary>
		/// Returns all source params as a collection, read with foreach or Item.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(14)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern SalesOpportunitySourceSetupParamsCollection GetSalesOpportunitySourceSetupList();
	}
	/// <summary>
	/// Selects the source data object for GetDataInterface. The implicit values 0, 1 and 2 are what
	/// COM receives, so the member order must stay as declared.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("4668E5EF-9084-48B6-A6E7-D869B05F47DE")]
	public enum SalesOpportunitySourcesSetupServiceDataInterfaces
	{
		/// <summary>
		/// Value 0: the source setup type used by Add and Update.
		/// </summary>
		sosssSalesOpportunitySourceSetup,
		/// <summary>
		/// Value 1: the source params collection type.
		/// </summary>
		sosssSalesOpportunitySourceSetupParamsCollection,
		/// <summary>
		/// Value 2: the source params type used by Get and Delete.
		/// </summary>
		sosssSalesOpportunitySourceSetupParams
	}
}
