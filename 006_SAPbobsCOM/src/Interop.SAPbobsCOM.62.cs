/*
 * Declares managed COM interop classes and enums for the records of an accounting data interface.
 * Each class is marked ComImport with no generated class interface, and every method is an extern
 * InternalCall, so the runtime forwards each call to the underlying COM object, which does all the
 * work; the managed side holds no state of its own. Most data classes move their contents through
 * a shared set of XML members: the To* members export, the From* members import, and GetXMLSchema
 * returns the schema text. OccurrenceCodesServiceClass ties the occurrence-code types together: it
 * hands out data objects, adds, updates, fetches and deletes codes, identifies codes by
 * OccurenceCodeParams objects, and lists them in a collection.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using System.Collections;
	using System.Reflection;

	//NotaFiscalUsage
	[GuidAttribute("2C3D3B79-8BCD-4CF4-981D-1033A54CBF17")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]

	public class NotaFiscalUsageClass : INotaFiscalUsage, NotaFiscalUsage
	{
		/// <summary>
		/// Add, Update and Remove act on this object and return an int from the COM server. The
		/// DispId values must match the server's type library, because late-bound callers dispatch
		/// by these numbers and not by method name.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int Add();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern int Update();
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int Remove();
		/// <summary>
		/// GetByKey takes an integer key and returns a bool from the server, so callers should
		/// check that result before relying on the object's contents.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		public virtual extern bool GetByKey(int ID);
		/// <summary>
		/// The server's BSTR result is marshalled into a managed string.
		/// </summary>
		[DispId(9)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string GetAsXML();
		/// <summary>
		/// FileName is passed by reference with In and Out marshalling, so the server can write a
		/// changed value back into the caller's variable. C# only accepts a variable here, not a
		/// literal. SaveToFile below sends the name in one direction only.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveXML([MarshalAs(UnmanagedType.BStr)] [In][Out] ref string FileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		public virtual extern void SaveToFile([MarshalAs(UnmanagedType.BStr)] [In] string FileName);

	}

	[GuidAttribute("2A2351A9-3BB7-4FD0-807C-2D1FEAB7477D")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]

	public class OccurenceCodeClass : IOccurenceCode, OccurenceCode
	{
		/// <summary>
		/// The five XML members use DispIds 1 to 5, and the other XML-based data classes below use
		/// the same numbers for the same members. ToXMLFile and ToXMLString write the object out,
		/// FromXMLFile and FromXMLString read it in, and GetXMLSchema returns the schema as a
		/// string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr)] [In] string bstrFileName);
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern string GetXMLSchema();
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr)] [In] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr)] [In] string bstrXML);
	}

	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]

	[GuidAttribute("62CDCF16-DA97-4440-AED9-3C1FB8C60D4B")]
	public class OccurenceCodeParamsClass : IOccurenceCodeParams, OccurenceCodeParams
	{
		/// <summary>
		/// This type is the key object passed to and from the service. Add returns one, Get and
		/// Delete take one, and GetList returns a collection of them.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr)] [In] string bstrFileName);
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr)] [In] string bstrFileName);
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr)] [In] string bstrXML);

	}

	[GuidAttribute("D178B341-234B-4CEC-AB38-5D2227C64DF3")]
	[DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]

	public class OccurenceCodeParamsCollectionClass : IOccurenceCodeParamsCollection, OccurenceCodeParamsCollection, IEnumerable
	{
		/// <summary>
		/// DispId -4 is the COM new-enum slot. The custom marshaler wraps the server's IEnumVARIANT
		/// as a managed IEnumerator, which lets foreach walk the collection through IEnumerable.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		/// <summary>
		/// DispId 0 is the default member and matches DefaultMember("Item"). The index travels as a
		/// VARIANT, so the object passed must be a type that COM interop can convert.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern OccurenceCodeParams Item([MarshalAs(UnmanagedType.Struct)] [In] object vtIndex);
		/// <summary>
		/// This Add takes no arguments and returns an OccurenceCodeParams from the server for the
		/// caller to fill in.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern OccurenceCodeParams Add();
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr)] [In] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(5)]
		public virtual extern string GetXMLSchema();
	}

	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]

	[GuidAttribute("9A0F5F4B-EE27-4C5D-8BC0-09F916CF962C")]
	public class OccurrenceCodesServiceClass : IOccurrenceCodesService, OccurrenceCodesService
	{
		/// <summary>
		/// The result is marshalled as IDispatch and typed as object, so the caller must cast it to
		/// the interface that matches the enum value passed in. A cast to an interface the object
		/// does not support fails with InvalidCastException.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(1)]
		public virtual extern object GetDataInterface([In] OccurrenceCodesServiceDataInterfaces enumMSDI);
		/// <summary>
		/// These two variants build a data object from XML, read from a file or from a string,
		/// instead of from an enum value.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr)] [In] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(3)]
		public virtual extern object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr)] [In] string bstrXMLString);
		/// <summary>
		/// Add takes a filled OccurenceCode and returns an OccurenceCodeParams. Keep that result
		/// for later Get or Delete calls, since both take params rather than the code object
		/// itself.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern OccurenceCodeParams Add([MarshalAs(UnmanagedType.Interface)] [In] OccurenceCode pIOccurenceCode);
		/// <summary>
		/// Update takes the full code object, whereas Delete and Get take only the params object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		public virtual extern void Update([MarshalAs(UnmanagedType.Interface)] [In] OccurenceCode pIOccurenceCode);
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete([MarshalAs(UnmanagedType.Interface)] [In] OccurenceCodeParams pIOccurenceCodeParams);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern OccurenceCode Get([MarshalAs(UnmanagedType.Interface)] [In] OccurenceCodeParams pIOccurenceCodeParams);
		/// <summary>
		/// GetList returns an OccurenceCodeParamsCollection, and each item in it can be passed to
		/// Get to load the full code.
		/// </summary>
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern OccurenceCodeParamsCollection GetList();
	}


	/// <summary>
	/// The members have no explicit values, so they number from 0 in order: ocsOccurenceCode is 0,
	/// ocsOccurenceCodeParamsCollection is 1 and ocsOccurenceCodeParams is 2. GetDataInterface
	/// receives these integers, so inserting or reordering members changes which object is
	/// requested.
	/// </summary>
	[GuidAttribute("DE9A2A9C-9EC8-4FBD-9B78-A0E444E7966B")]
	public enum OccurrenceCodesServiceDataInterfaces
	{
		ocsOccurenceCode,
		ocsOccurenceCodeParamsCollection,
		ocsOccurenceCodeParams,
	}

	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]

	[GuidAttribute("6749C3DD-5643-464C-82AB-CEE67CC78C9C")]
	public class OpenningBalanceAccountClass : IOpenningBalanceAccount, OpenningBalanceAccount
	{
		/// <summary>
		/// This class declares only the five XML members, so its contents move in and out through
		/// XML alone.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr)] [In] string bstrFileName);
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr)] [In] string bstrFileName);
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr)] [In] string bstrXML);
	}

	/// <summary>
	/// The values run from 0 to 5 in declaration order, with ocGoodsOrServiciesAcquisitions at 0
	/// and ocTravelAgenciesSales at 5. The COM side sees only the integer, so the members must keep
	/// this order.
	/// </summary>
	[GuidAttribute("D604F84F-77A1-4634-AC30-C34C633B18C0")]
	public enum OperationCode347Enum
	{
		ocGoodsOrServiciesAcquisitions,
		ocPublicEntitiesAcquisitions,
		ocTravelAgenciesPurchases,
		ocSalesOrServicesRevenues,
		ocPublicSubsidies,
		ocTravelAgenciesSales,
	}
    
	/// <summary>
	/// The nineteen members are numbered implicitly from 0 to 18. For example, octCorrectionInvoice
	/// is 3 and octTransactionsSubjecttoProductionServiceandImportTaxesinCeutaandMelilla is 18.
	/// Adding a member anywhere except the end shifts the value of every later member.
	/// </summary>
	[GuidAttribute("3EE30303-DA4F-4151-BCAC-C77059279166")]
	public enum OperationCodeTypeEnum
	{
		octSummaryInvoicesEntry,
		octSummaryReceiptsEntry,
		octInvoicewithSeveralVATRates,
		octCorrectionInvoice,
		octDueVATPendingInvoiceIssuance,
		octExpensesIncurredbyTravelAgentforCustomers,
		octSpecialRegulationforVATGroup,
		octSpecialRegulationforGoldInvestment,
		octReverseChargeProcedure,
		octUnsummarizedReceipts,
		octIdentificationofErrorTransactions,
		octTransactionswithEntrepreneursIssuingReceiptsforAgriculturalCompensation,
		octServiceInvoicingbyTravelAgenciesonBehalfofThirdParties,
		octBusinessOfficeRental,
		octSubsidies,
		octIncomingPaymentsforIndustrialandIntellectualPropertyRights,
		octInsuranceTransactions,
		octPurchasesfromTravelAgencies,
		octTransactionsSubjecttoProductionServiceandImportTaxesinCeutaandMelilla,
	}

	/// <summary>
	/// The explicit values start at 1, so 0 is not a named member. A default(OpportunityTypeEnum)
	/// or an uninitialized field holds 0, which matches neither boOpSales nor boOpPurchasing.
	/// </summary>
	[GuidAttribute("32A58F3D-7E69-4046-82FF-446070CF6D5F")]
	public enum OpportunityTypeEnum
	{
		boOpSales = 1,
		boOpPurchasing = 2,
	}

	[GuidAttribute("3DAD979D-9F98-4BBA-8566-7789FD6C8615")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]

	public class OriginalItemClass : IOriginalItem, OriginalItem
	{
		/// <summary>
		/// This class has the same five XML members and DispIds as the other data classes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr)] [In] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string GetXMLSchema();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr)] [In] string bstrFileName);
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr)] [In] string bstrXML);
	}

	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]

	[GuidAttribute("5421B2C4-A3D9-4965-9ED8-1A0BEEECCD5C")]
	public class OriginalItemParamsClass : IOriginalItemParams, OriginalItemParams
	{
		/// <summary>
		/// The params object goes through the same XML contract as the full item, so it can be
		/// saved or loaded on its own.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr)] [In] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(2)]
		public virtual extern string ToXMLString();
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string GetXMLSchema();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr)] [In] string bstrFileName);
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr)] [In] string bstrXML);
	}

	[GuidAttribute("EFB01C28-4A98-4EDA-AAAF-1EDCDCF1403B")]
	[DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]

	public class PMC_ActivityCollectionClass : IPMC_ActivityCollection, PMC_ActivityCollection, IEnumerable
	{
		/// <summary>
		/// This is the same enumerator pattern as OccurenceCodeParamsCollectionClass: DispId -4
		/// together with the custom marshaler gives foreach support through IEnumerable.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		/// <summary>
		/// Item at DispId 0 is the default member and returns a PMC_ActivityData for a VARIANT
		/// index. Add at DispId 2 returns a new PMC_ActivityData.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PMC_ActivityData Item([MarshalAs(UnmanagedType.Struct)] [In] object vtIndex);
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PMC_ActivityData Add();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr)] [In] string bstrFileName);
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string ToXMLString();
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}

	[GuidAttribute("EA7F4471-E92C-4D58-ACD9-645C4CED2CDC")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]

	public class PMC_ActivityDataClass : IPMC_ActivityData, PMC_ActivityData
	{
		/// <summary>
		/// Each PMC_ActivityData from the collection exposes the same XML members as the standalone
		/// data classes, so a single activity can be exported or imported separately from its
		/// collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr)] [In] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string GetXMLSchema();
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr)] [In] string bstrFileName);
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr)] [In] string bstrXML);
	}

}
