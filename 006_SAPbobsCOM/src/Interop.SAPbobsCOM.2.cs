/*
 * Wraps COM classes so .NET code can create and call them as ordinary objects. Writing `new` on
 * one of these classes makes the runtime activate the COM object registered under that class's
 * Guid and wrap it in a runtime callable wrapper, which holds the COM reference until it is
 * collected or released with Marshal.ReleaseComObject. Each extern method has no managed body: the
 * runtime forwards the call to the COM object, passing strings as BSTRs, and a failing HRESULT
 * reaches the caller as an exception. Some classes look records up by key and add or update them;
 * the others move their state to and from XML, and the collection classes hand out element
 * objects.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;
using System.Collections;

#pragma warning disable 649

namespace SAPbobsCOM
{
	/// <summary>
	/// Marked ClassInterfaceType.None, so COM gets no generated class interface and callers reach
	/// the members through the implemented interfaces. Each DispId is the dispatch number of its
	/// member in this class's own interface, and callers that bind late use that number.
	/// </summary>
	[ComImport]
	[Guid("094BA05B-B730-4D86-8BCF-91F788C16057")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ActivityTypesClass : ActivityTypes, IActivityTypes
	{
		// Methods
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern string GetAsXML();
		/// <summary>
		/// Sends the int key to the COM object and returns its bool answer unchanged; nothing in
		/// this class stores the key.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(6)]
		public virtual extern bool GetByKey([In] int lID);
		/// <summary>
		/// Takes the file name by value as a BSTR, so the caller's string is never changed, unlike
		/// SaveXML below.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
		/// <summary>
		/// The name travels In and Out by reference, so the COM object may write a different string
		/// back into the caller's variable; pass a local that can safely be overwritten.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);
		/// <summary>
		/// Returns the COM object's int result unchanged; nothing here checks it, so the caller
		/// must read and act on it.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int Add();
		/// <summary>
		/// Same shape as Add at a different DispId; the int result again comes back unchecked.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(4)]
		public virtual extern int Update();
	}

	/// <summary>
	/// Has the same members as ActivityTypesClass, but GetByKey, SaveXML, Add and Update carry
	/// other DispIds, so dispatch numbers must never be copied from one class to another.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("07B255E1-6AF8-4615-BAC4-D258D316BF1B")]
	public class ActivityStatusClass : ActivityStatus, IActivityStatus
	{
		// Methods
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern string GetAsXML();
		/// <summary>
		/// DispId 5 here, where ActivityTypesClass uses 6 for the same name; late-bound callers
		/// rely on the number, not the name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(5)]
		public virtual extern bool GetByKey([In] int ActivityID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(11)]
		public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
		/// <summary>
		/// Writing [Out, In] in place of [In, Out] does not matter: the string still travels both
		/// ways by reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(6)]
		public virtual extern void SaveXML([Out, In, MarshalAs(UnmanagedType.BStr)] ref string FileName);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(4)]
		public virtual extern int Add();
		/// <summary>
		/// DispId 7, not 4 as in ActivityTypesClass; an edit to one class's numbers must not be
		/// copied into the other.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(7)]
		public virtual extern int Update();
	}

	/// <summary>
	/// Adds Remove and Close to the key-based pattern. GetByKey is keyed by an int here too, and
	/// its DispIds start at 1 for Add, unlike the two classes above.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("F68150E3-371A-4D4F-990C-16CDFF1A04FA")]
	public class AdditionalExpensesClass : AdditionalExpenses, IAdditionalExpenses
	{
		// Methods
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int Remove();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1)]
		public virtual extern int Add();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(23)]
		public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
		/// <summary>
		/// The key is passed as a plain int, the same way as in the other GetByKey methods.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool GetByKey([In] int ExpnsCode);
		[DispId(22)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetAsXML();
		/// <summary>
		/// Returns an int from the COM object unchanged, like Add, Update and Remove.
		/// </summary>
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int Close();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(2)]
		public virtual extern void SaveXML([Out, In, MarshalAs(UnmanagedType.BStr)] ref string FileName);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(3)]
		public virtual extern int Update();
	}

	/// <summary>
	/// Has no key lookup, Add or Update; its whole job is to move its state to and from XML strings
	/// or files and to report the XML schema.
	/// </summary>
	[ComImport]
	[Guid("16521FC3-2B92-47B4-89E1-3145EE333649")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class AdminInfoClass : AdminInfo, IAdminInfo
	{
		// Methods
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern string GetXMLSchema();
		/// <summary>
		/// Sends the XML text as a BSTR; the text is read by the COM object, so parsing errors come
		/// back as exceptions.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(5)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
		/// <summary>
		/// Only the file name crosses the boundary; the file itself is written by the COM object.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		/// <summary>
		/// Reads from a named file and is the counterpart of ToXMLFile; the name is passed by value
		/// and is not changed.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
	}

	/// <summary>
	/// Uses the same five XML members as AdminInfoClass with the same DispIds from 1 to 5, so the
	/// two can be driven by the same late-bound code.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("F365A183-398E-46EB-B52C-54318F2DDAEC")]
	public class AdvancedGLAccountParamsClass : AdvancedGLAccountParams, IAdvancedGLAccountParams
	{
		// Methods
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern string ToXMLString();
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern string GetXMLSchema();
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
	}

	/// <summary>
	/// Has the same XML members and DispIds as AdvancedGLAccountParamsClass but its own Guid, so
	/// `new` activates a different COM class.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("6FD8999B-6ABB-420E-AC7E-54318F2DDAED")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class AdvancedGLAccountReturnParamsClass : AdvancedGLAccountReturnParams, IAdvancedGLAccountReturnParams
	{
		// Methods
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern string ToXMLString();
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern string GetXMLSchema();
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
	}

	/// <summary>
	/// Reuses the XML DispIds 1 to 5 of the classes above: ToXMLFile 1, ToXMLString 2, GetXMLSchema
	/// 3, FromXMLFile 4, FromXMLString 5.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("B52CCF14-E084-48A9-AE48-2E1B38CAD704")]
	public class AlertManagementClass : AlertManagement, IAlertManagement
	{
		// Methods
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern string ToXMLString();
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern string GetXMLSchema();
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
	}

	/// <summary>
	/// Is the element type that AlertManagementDocumentsClass returns from Item and Add, and keeps
	/// the same XML member numbering as the record classes.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("2FA0FB01-DCC0-436C-8677-44654831D6E6")]
	public class AlertManagementDocumentClass : AlertManagementDocument, IAlertManagementDocument
	{
		// Methods
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern string GetXMLSchema();
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern string ToXMLString();
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// DefaultMember("Item") and DispId 0 on Item make Item the default member for late-bound
	/// callers. C# sees no indexer, so call Item explicitly. This class has no FromXML methods, and
	/// its XML members use DispIds 3 to 5, not 1 to 5.
	/// </summary>
	[ComImport]
	[Guid("453C97AF-4491-4776-A6BA-52F8739A96D9")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	public class AlertManagementDocumentsClass : AlertManagementDocuments, IAlertManagementDocuments, IEnumerable
	{
		// Methods
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern string GetXMLSchema();
		/// <summary>
		/// The index is marshaled as a VARIANT, so its runtime type travels with it; which kinds of
		/// index are accepted is decided by the COM object.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern AlertManagementDocument Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
		/// <summary>
		/// DispId -4 is the standard new-enumerator id. The custom marshaler turns the returned
		/// IEnumVARIANT into an IEnumerator, which lets `foreach` run over the collection.
		/// FRestricted hides the member from scripting browsers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern IEnumerator GetEnumerator();
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern string ToXMLString();
		/// <summary>
		/// Returns an AlertManagementDocument interface object, so the caller gets the element to
		/// fill in straight from the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern AlertManagementDocument Add();
	}

	/// <summary>
	/// Values are set explicitly because they cross COM as integers; reordering or inserting
	/// members must not change any existing number.
	/// </summary>
	[Guid("CB2F391B-3CC9-4379-B747-0D7B331A0E72")]
	public enum AlertManagementDocumentEnum
	{
		// Fields
		atd_ChecksForPayment = 13,
		atd_CorrectionInvoice = 14,
		atd_DeliveryNotes = 3,
		atd_DownPaymentIncoming = 15,
		/// <summary>
		/// 0x10 is 16 and follows atd_DownPaymentIncoming at 15, so the values run from 0 to 16
		/// with no gaps.
		/// </summary>
		atd_DownPaymentOutgoing = 0x10,
		atd_IncomingPayments = 10,
		atd_Invoices = 1,
		atd_JournalEntries = 11,
		/// <summary>
		/// Being 0, this is the value of any field or array slot of this enum type that is never
		/// assigned.
		/// </summary>
		atd_NOB = 0,
		atd_OutgoingPayments = 12,
		atd_Orders = 5,
		atd_PurchaseDeliveryNotes = 7,
		atd_PurchaseInvoices = 6,
		atd_PurchaseOrders = 8,
		atd_Quotations = 9,
		atd_RevertInvoice = 2,
		atd_Returns = 4
	}

	/// <summary>
	/// Is the element type of AlertManagementParamsCollectionClass. Its XML DispIds match
	/// AdminInfoClass even though the attributes are listed in a different order.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("6D6214D8-5ABD-4DAD-9F9C-E2F69EFEBA8D")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class AlertManagementParamsClass : AlertManagementParams, IAlertManagementParams
	{
		// Methods
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern string ToXMLString();
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(3)]
		public virtual extern string GetXMLSchema();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
	}

	/// <summary>
	/// Has the same collection shape as AlertManagementDocumentsClass: Item is DispId 0 and the
	/// default member, GetEnumerator is -4 and feeds `foreach`, and Add hands back an element. Its
	/// ToXMLString takes DispId 4 and GetXMLSchema 5.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("7DB5BDE8-AC90-4159-8B34-33A41A886FCE")]
	[DefaultMember("Item")]
	public class AlertManagementParamsCollectionClass : AlertManagementParamsCollection, IAlertManagementParamsCollection, IEnumerable
	{
		// Methods
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern string ToXMLString();
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern string GetXMLSchema();
		/// <summary>
		/// The VARIANT index is boxed as an object, so an int or a string can be passed without a
		/// C# overload.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern AlertManagementParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		public virtual extern IEnumerator GetEnumerator();
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		/// <summary>
		/// The returned AlertManagementParams comes back as an interface from the COM object;
		/// nothing on the managed side builds it.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern AlertManagementParams Add();
	}

	/// <summary>
	/// The values rise from minutes at 0 to monthly at 4, so casting to int gives the units in
	/// order of size.
	/// </summary>
	[Guid("112076B2-839C-4A2D-93D1-8973D1E63889")]
	public enum AlertManagementFrequencyType
	{
		// Fields
		atfi_Days = 2,
		atfi_Hours = 1,
		/// <summary>
		/// Minutes is 0, so an unset frequency field reads as minutes.
		/// </summary>
		atfi_Minutes = 0,
		atfi_Monthly = 4,
		atfi_Weeks = 3
	}

	/// <summary>
	/// Low 0, Normal 1 and High 2 make integer comparison match priority order within this enum.
	/// </summary>
	[Guid("67693F9D-3E8B-4209-BE3C-38BA19349C66")]
	public enum AlertManagementPriorityEnum
	{
		// Fields
		atp_High = 2,
		/// <summary>
		/// An unassigned priority defaults to Low because Low is 0.
		/// </summary>
		atp_Low = 0,
		atp_Normal = 1
	}

	/// <summary>
	/// Is a single alert recipient and has the same five XML members as the other record classes;
	/// it has no collection class here.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("F59180EC-0D39-40F6-894E-3444F552732D")]
	public class AlertManagementRecipientClass : AlertManagementRecipient, IAlertManagementRecipient
	{
		// Methods
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern string GetXMLSchema();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(5)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern string ToXMLString();
		/// <summary>
		/// Reads the recipient's state from a file whose name is passed by value as a BSTR.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
	}
}
