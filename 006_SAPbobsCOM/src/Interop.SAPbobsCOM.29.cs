/*
 * Declares COM interfaces that managed code calls through runtime callable wrappers; no member has
 * a managed body, so each call is forwarded to the native object behind the wrapper. Two service
 * interfaces hand out data objects, chosen by an enum value or built from XML, and fetch, list,
 * add, update or delete records through params objects that identify them. For cash flow line
 * items and certificate series, each collection's Item returns the same params type the service
 * takes, so an entry picked from a list can go straight back into a Get call. Record and params
 * interfaces share one XML contract of export, schema and import. Member order, Guid and DispId
 * values must match the native type library, because vtable calls bind by declaration position and
 * late-bound calls bind by DispId.
 */
namespace SAPbobsCOM
{
	using System.Runtime.InteropServices;

	// ICashFlowLineItemsParams
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("7B677F06-BB36-462B-BABF-99676A90BC70")]
	[global::System.Reflection.DefaultMemberAttribute("Item")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)4160)]
	public interface ICashFlowLineItemsParams : System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard COM id for the _NewEnum member. The custom marshaler wraps the
		/// native IEnumVARIANT as a .NET IEnumerator, so foreach works and yields each element as
		/// object, which must be cast. The new keyword hides IEnumerable.GetEnumerator so the call
		/// binds to this COM member. FRestricted only hides it from scripting clients and does not
		/// affect managed callers.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(-4)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new global::System.Collections.IEnumerator GetEnumerator();
		/// <summary>
		/// DispId 0 makes Item the COM default member, matching the interface's
		/// DefaultMemberAttribute, so late-bound callers can index the collection directly. vtIndex
		/// is marshaled as a VARIANT, so the boxed value keeps its runtime type (an int stays an
		/// integer VARIANT). An index the COM side rejects returns a failing HRESULT, which is
		/// thrown as an exception. The returned params object is the type GetCashFlowLineItem
		/// accepts.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(0)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		CashFlowLineItemParams Item([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object vtIndex);
		/// <summary>
		/// Add takes no argument. It returns a new element created on the COM side, and the caller
		/// fills that element in through the returned reference rather than building an object and
		/// passing it in.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		CashFlowLineItemParams Add();
		/// <summary>
		/// Writes this collection as XML to the file named by bstrFileName. The path crosses as a
		/// BSTR, and a write failure comes back as a failing HRESULT that the runtime throws as an
		/// exception.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String bstrFileName);
		/// <summary>
		/// This is the in-memory counterpart of ToXMLFile. The marshaler copies the returned BSTR
		/// into a managed string and frees the native copy, so the caller has nothing to release.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		System.String ToXMLString();
		/// <summary>
		/// Returns the XML schema for this collection as text. It takes no arguments, so it can be
		/// read before any element has been added.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		System.String GetXMLSchema();
	}

	// ICashFlowLineItemsService
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("724DEACC-3DDF-46DC-A884-A69751E80603")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)4160)]
	public interface ICashFlowLineItemsService
	{
		/// <summary>
		/// The enum value selects which data object comes back. Because the result crosses as
		/// IDispatch it is typed only as object, and the caller casts it to the matching interface.
		/// Casting to an interface the object does not support makes QueryInterface fail, which
		/// surfaces as InvalidCastException.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		System.Object GetDataInterface([global::System.Runtime.InteropServices.InAttribute()] SAPbobsCOM.CashFlowLineItemsServiceDataInterfaces enumMSDI);
		/// <summary>
		/// There is no enum argument here, so the XML in the file has to determine which data
		/// object is built. The result still arrives as IDispatch and must be cast like the
		/// GetDataInterface result.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		System.Object GetDataInterfaceFromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String bstrFileName);
		/// <summary>
		/// Takes the XML text itself rather than a path, so no file is involved. A malformed or
		/// unrecognised document comes back as a failing HRESULT that is thrown as an exception.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		System.Object GetDataInterfaceFromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String bstrXMLString);
		/// <summary>
		/// Loads one line item identified by the params object. An entry from
		/// GetCashFlowLineItemList().Item(i) already has this type, so a lookup runs list, pick,
		/// then get. Unlike the GetDataInterface calls, the result is marshaled as a typed
		/// interface pointer and needs no cast.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(10)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		CashFlowLineItem GetCashFlowLineItem([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CashFlowLineItemParams pICashFlowLineItemParams);
		/// <summary>
		/// Returns params objects, not full line items. Pass each entry to GetCashFlowLineItem to
		/// obtain the CashFlowLineItem itself.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(11)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		CashFlowLineItemsParams GetCashFlowLineItemList();
	}

	// ICategoryGroup
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("2B0940D5-5AE3-4E61-83A0-FF58F8422163")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)4160)]
	public interface ICategoryGroup
	{
		/// <summary>
		/// DispIds on this record start at 1 because it has no default member; on the collections,
		/// DispId 0 belongs to Item. The method writes the group's XML to the named file.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String bstrFileName);
		/// <summary>
		/// Returns the same group data as text. The returned BSTR is copied into a managed string
		/// and freed by the marshaler.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		System.String ToXMLString();
		/// <summary>
		/// Returns the XML schema for a category group. A document passed to FromXMLFile or
		/// FromXMLString is read against this layout.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		System.String GetXMLSchema();
		/// <summary>
		/// Loads the group's state from the XML file into this existing object. Nothing is
		/// returned, so a missing file or bad content is reported only as an exception raised from
		/// the failing HRESULT.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void FromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String bstrFileName);
		/// <summary>
		/// Works like FromXMLFile but takes the XML text directly. A null managed string is
		/// marshaled as a null BSTR.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void FromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String bstrXML);
	}

	// ICategoryGroupCollection
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("36D2396E-45C8-4C9D-9C45-08029F00AAFD")]
	[global::System.Reflection.DefaultMemberAttribute("Item")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)4160)]
	public interface ICategoryGroupCollection : System.Collections.IEnumerable
	{
		/// <summary>
		/// These attributes are listed in a different order than on the cash flow collection, but
		/// attribute order has no effect, so this enumerator is marshaled the same way and yields
		/// CategoryGroup elements as object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(-4)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new global::System.Collections.IEnumerator GetEnumerator();
		/// <summary>
		/// Same default-member indexing as the other collections, returning a CategoryGroup. Pass
		/// the same VARIANT index to Remove to drop that element.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(0)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		CategoryGroup Item([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object vtIndex);
		/// <summary>
		/// Returns a fresh CategoryGroup created by the COM side for the caller to fill in. The
		/// caller never constructs the object itself.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		CategoryGroup Add();
		/// <summary>
		/// Writes the whole group collection to the named file as XML.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String bstrFileName);
		/// <summary>
		/// Returns the collection's XML as a managed string copied from the returned BSTR.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		System.String ToXMLString();
		/// <summary>
		/// Returns the XML schema that describes the collection as a whole, as distinct from a
		/// single group's schema.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		System.String GetXMLSchema();
		/// <summary>
		/// This is the only collection interface in the file with Remove. It takes the same VARIANT
		/// index as Item, so the value that fetches an element also identifies it for removal. A
		/// rejected index is thrown as an exception.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(6)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Remove([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object vtIndex);
	}

	// ICertificateSeries
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("56F2B212-48C0-453C-9298-380C6F7350F2")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)4160)]
	public interface ICertificateSeries
	{
		/// <summary>
		/// This is the full record that AddCertificateSeries and UpdateCertificateSeries take and
		/// that GetCertificateSeries returns. The method writes it as XML to the named file.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String bstrFileName);
		/// <summary>
		/// Returns the record's XML as text, copied out of the returned BSTR.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		System.String ToXMLString();
		/// <summary>
		/// Returns the XML schema for a certificate series record, which is distinct from the
		/// schema of its params key.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		System.String GetXMLSchema();
		/// <summary>
		/// Fills this existing record from an XML file. The record can then be passed to
		/// AddCertificateSeries or UpdateCertificateSeries without setting fields one by one.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void FromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String bstrFileName);
		/// <summary>
		/// Works like FromXMLFile but takes the XML text directly, so a record can be built from a
		/// string held in memory.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void FromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String bstrXML);
	}

	// ICertificateSeriesParams
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("A0B604D4-3D7B-427D-9EA1-15456A2329BD")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)4160)]
	public interface ICertificateSeriesParams
	{
		/// <summary>
		/// This params object is the key that AddCertificateSeries returns and that
		/// GetCertificateSeries and DeleteCertificateSeries take. The method writes the key as XML
		/// to the named file.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String bstrFileName);
		/// <summary>
		/// Returns the key's XML as text. Keeping this string and later reading it back through
		/// FromXMLString rebuilds a key object without listing the series again.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		System.String ToXMLString();
		/// <summary>
		/// Returns the XML schema for the params key, not for the full CertificateSeries record.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		System.String GetXMLSchema();
		/// <summary>
		/// Loads the key from an XML file into this existing object so it can be passed to
		/// GetCertificateSeries or DeleteCertificateSeries.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void FromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String bstrFileName);
		/// <summary>
		/// Works like FromXMLFile with the XML supplied as a string. A failure is thrown as an
		/// exception because the method returns nothing.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void FromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String bstrXML);
	}

	// ICertificateSeriesParamsCollection
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("731625D2-901C-40C1-A06C-C6A72FC00D8C")]
	[global::System.Reflection.DefaultMemberAttribute("Item")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)4160)]
	public interface ICertificateSeriesParamsCollection : System.Collections.IEnumerable
	{
		/// <summary>
		/// The enumerator yields CertificateSeriesParams keys as object. Cast each one before
		/// passing it to GetCertificateSeries or DeleteCertificateSeries.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(-4)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new global::System.Collections.IEnumerator GetEnumerator();
		/// <summary>
		/// The default member returns a key, not a full record. It takes a VARIANT index in the
		/// same way as the other collections' Item.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(0)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		CertificateSeriesParams Item([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object vtIndex);
		/// <summary>
		/// Returns a new key element that the caller fills in after the call. No existing object is
		/// passed in.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		CertificateSeriesParams Add();
		/// <summary>
		/// Writes the collection of keys as XML to the named file.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String bstrFileName);
		/// <summary>
		/// Returns the collection's XML as a managed string.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		System.String ToXMLString();
		/// <summary>
		/// Returns the XML schema describing the collection of keys.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		System.String GetXMLSchema();
	}

	// ICertificateSeriesService
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("9A96D2E9-0308-433A-AE8B-417FE4AD66D3")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)4160)]
	public interface ICertificateSeriesService
	{
		/// <summary>
		/// Same pattern as the cash flow service: the enum value picks the data object, and the
		/// caller casts the IDispatch result, typically to CertificateSeries or
		/// CertificateSeriesParams for the calls below.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		System.Object GetDataInterface([global::System.Runtime.InteropServices.InAttribute()] SAPbobsCOM.CertificateSeriesServiceDataInterfaces enumMSDI);
		/// <summary>
		/// Builds a data object from an XML file. The file content decides which object is built,
		/// and the result must be cast.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		System.Object GetDataInterfaceFromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String bstrFileName);
		/// <summary>
		/// Builds a data object from XML text rather than a path. The result is untyped and must be
		/// cast before use.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		System.Object GetDataInterfaceFromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String bstrXMLString);
		/// <summary>
		/// Sends a filled CertificateSeries record to the COM side and returns the params key that
		/// identifies what was stored. Keeping that key lets the same series be fetched or deleted
		/// later without walking the list.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(10)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		CertificateSeriesParams AddCertificateSeries([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CertificateSeries pICertificateSeries);
		/// <summary>
		/// Takes the full record rather than a key, so the object passed in must itself carry what
		/// identifies the series; a record returned by GetCertificateSeries is one such object.
		/// There is no result, so failure shows only as an exception.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(11)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void UpdateCertificateSeries([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CertificateSeries pICertificateSeries);
		/// <summary>
		/// Takes only the params key, not the record. A key from AddCertificateSeries or from
		/// GetCertificateSeriesList().Item(i) is accepted, and a failure is thrown as an exception.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(12)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void DeleteCertificateSeries([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CertificateSeriesParams pICertificateSeriesParams);
		/// <summary>
		/// Returns the full record for a key. The record can be changed and passed to
		/// UpdateCertificateSeries, or exported through its own XML methods.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(13)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		CertificateSeries GetCertificateSeries([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CertificateSeriesParams pICertificateSeriesParams);
		/// <summary>
		/// Returns keys only. Each entry needs a GetCertificateSeries call to load the record it
		/// points to.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(14)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		CertificateSeriesParamsCollection GetCertificateSeriesList();
	}

	// IChangeLogDifferenceParams
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("626BE3A8-0FC8-4C86-8B8C-FABB5047B747")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)4160)]
	public interface IChangeLogDifferenceParams
	{
		/// <summary>
		/// This params type appears only as the element type of ChangeLogDifferencesParams in this
		/// file. The method writes one entry as XML to the named file.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String bstrFileName);
		/// <summary>
		/// Returns this entry's XML as a managed string copied from the returned BSTR.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		System.String ToXMLString();
		/// <summary>
		/// Returns the XML schema for a single difference entry.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		System.String GetXMLSchema();
		/// <summary>
		/// Loads this entry's values from an XML file into the existing object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void FromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String bstrFileName);
		/// <summary>
		/// Works like FromXMLFile but takes the XML text directly.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void FromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String bstrXML);
	}

	// IChangeLogDifferencesParams
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("FA06709C-FEAA-4E4B-85F1-063578C32965")]
	[global::System.Reflection.DefaultMemberAttribute("Item")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)4160)]
	public interface IChangeLogDifferencesParams : System.Collections.IEnumerable
	{
		/// <summary>
		/// The enumerator yields ChangeLogDifferenceParams entries as object, and each must be
		/// cast. It is marshaled like the other collections' enumerators.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(-4)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new global::System.Collections.IEnumerator GetEnumerator();
		/// <summary>
		/// The default member returns one ChangeLogDifferenceParams. A bad index surfaces as an
		/// exception rather than a null result.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(0)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		ChangeLogDifferenceParams Item([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object vtIndex);
		/// <summary>
		/// Appends a blank ChangeLogDifferenceParams entry created by the COM side and returns it
		/// to be filled in.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		ChangeLogDifferenceParams Add();
		/// <summary>
		/// Writes all difference entries as XML to the named file.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String bstrFileName);
		/// <summary>
		/// Returns the difference entries' XML as a managed string.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		System.String ToXMLString();
		/// <summary>
		/// Returns the XML schema for the whole collection of differences.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		System.String GetXMLSchema();
	}

	// IChangeLogParams
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("A564B0B0-8547-4D95-9AF6-7CAE59D1EA23")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)4160)]
	public interface IChangeLogParams
	{
		/// <summary>
		/// This params object stands alone: it has no collection here, and no service in this file
		/// takes it. The method writes it as XML to the named file.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String bstrFileName);
		/// <summary>
		/// Returns the parameters' XML as a managed string.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		System.String ToXMLString();
		/// <summary>
		/// Returns the XML schema for the change log parameters.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		System.String GetXMLSchema();
		/// <summary>
		/// Fills this existing params object from an XML file. A missing file or bad content is
		/// reported as an exception.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void FromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String bstrFileName);
		/// <summary>
		/// Works like FromXMLFile with the XML supplied in memory. A null string is marshaled as a
		/// null BSTR.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void FromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String bstrXML);
	}
}
