/*
 * Exposes native COM business objects to .NET. Each class is marked ComImport with a CLSID Guid,
 * so constructing it creates the native object. Every extern method forwards to that object by the
 * DispId shown rather than running managed code. The enums fix the integer codes that cross the
 * boundary, including the selectors that the two services' GetDataInterface calls take. The rule
 * service and the GTI service accept and return the params, rule and collection objects declared
 * here. Data therefore moves from an object the caller fills, through a service call, and back as
 * another of these objects, with strings carried as BSTRs and objects as COM interfaces or
 * IDispatch.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

namespace SAPbobsCOM
{
	#region ENUMs
	/// <summary>
	/// Values are set explicitly because the native side reads them as plain integers, so
	/// renumbering or reordering a member would change which code the component receives. The Guid
	/// gives the enum its type-library identity.
	/// </summary>
	[Guid("1E15AAA0-A32A-4350-B4AA-26A4875BB6B1")]
	public enum FreightTypeEnum
	{
		ftShipping    =  0,		
		ftInsurance   =  1,     
        ftOther       =  2,     
	}
	/// <summary>
	/// Only codes 0 and 1 are declared. A cast in C# can still produce any other integer, and
	/// nothing on the managed side rejects it.
	/// </summary>
	[Guid("B0A05D8F-23D3-415F-9148-56647948A791")]
	public enum FreightTypeForBolloEnum
	{
		ftStandard    =  0,		
		ftBollo       =  1,     
	}
	/// <summary>
	/// Selector for GLAccountAdvancedRulesServiceClass.GetDataInterface. It is that call's only
	/// input, so it alone identifies what is requested. For example, passing
	/// glaarsGLAccountAdvancedRuleParams sends the integer 2 to the component.
	/// </summary>
	[Guid("F70E2604-515A-4FF7-A6CB-B0FA4125E6F5")]
	public enum GLAccountAdvancedRulesServiceDataInterfaces
	{
		glaarsGLAccountAdvancedRule    =  0,		
		glaarsGLAccountAdvancedRuleParamsCollection = 1,
        glaarsGLAccountAdvancedRuleParams = 2,
	}
	[Guid("A1CB325E-F70B-49AC-9A8F-199E00E68E2D")]
	public enum GSTTaxCategoryEnum
	{
		gtc_Regular    =  0,		
		gtc_NilRated     =  1,     
		gtc_Exempt       =  2,     
	}
	[Guid("2F3453E7-138A-4A9E-9E8B-894B7CE7A496")]
	public enum GSTTransactionTypeEnum
	{
		gsttrantyp_BillOfSupply    =  0,		
		gsttrantyp_GSTTaxInvoice     =  1,     
		gsttrantyp_GSTDebitMemo       =  2,     
	}
	/// <summary>
	/// Selector for GTIsServiceClass.GetDataInterface, under the same rule: 0 and 1 are the only
	/// declared codes, and each must match the component's numbering.
	/// </summary>
	[Guid("4FB431B3-F760-415C-AB9A-FAF00BAC4229")]
	public enum GTIsServiceDataInterfaces
	{
		gtisGTIParamsCollection    =  0,		
		gtisGTIParams     =  1,     
	}
	/// <summary>
	/// The explicit 0 and 1 are what the component receives, so the member names can change safely
	/// but the numbers cannot.
	/// </summary>
	[Guid("9920EB6E-8E63-4611-B596-4308224BD139")]
	public enum GTSResponseToExceedingEnum
	{
		Block    =  0,		
		Split     =  1,     
	}
	#endregion
	#region SAPbobsCOMClassess
	/// <summary>
	/// ClassInterfaceType.None means no class interface is generated, so callers reach these
	/// members through IForms1099 or Forms1099. FCanCreate together with the Guid lets the class be
	/// created directly with new.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("97B3DA37-698B-4ED4-84E8-B8A110AEC25E")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class Forms1099Class:IForms1099, Forms1099
	{
		#region IForms1099 Members

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// With In, Out and ref, the string goes to the component, and whatever BSTR the component
		/// writes back replaces the caller's variable after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetAsXML();

		/// <summary>
		/// The form code crosses as a 32-bit int, and the bool result is the only outcome this
		/// signature gives the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern bool GetByKey([In] int lFormCode);

		/// <summary>
		/// Add, Update and Remove return an int from the component instead of void, so the outcome
		/// comes back as a value the caller has to inspect.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		public virtual extern int Add();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		public virtual extern int Update();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		public virtual extern int Remove();

		#endregion
	}
	/// <summary>
	/// The five members round-trip the object through XML. ToXMLFile and ToXMLString write it out,
	/// GetXMLSchema returns the schema as a string, and FromXMLFile and FromXMLString load it back.
	/// Each is a single COM call with its text marshalled as a BSTR.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("F77593FB-4650-4F2A-869F-341A03E9A9D1")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class GLAccountAdvancedRuleClass:IGLAccountAdvancedRule, GLAccountAdvancedRule
	{
		#region IGLAccountAdvancedRule Members

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);

		#endregion
	}
	/// <summary>
	/// Same XML contract as GLAccountAdvancedRuleClass, on the same DispIds 1 to 5. This type is
	/// the one that GLAccountAdvancedRulesServiceClass takes for Get and Delete and returns from
	/// Add.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("AD70CA81-B2F7-423F-A904-FE0F57082DEE")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class GLAccountAdvancedRuleParamsClass:IGLAccountAdvancedRuleParams, GLAccountAdvancedRuleParams
	{
		#region IGLAccountAdvancedRuleParams Members

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);

		#endregion
	}
	/// <summary>
	/// DefaultMember("Item") makes Item the default member for late-bound callers, matching its
	/// DispId 0. IEnumerable lets foreach walk the collection through GetEnumerator. Unlike the
	/// single objects, it has no From methods, so this class can write the collection to XML but
	/// cannot load it back.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("1AD8C2D7-8A0D-4CD4-9ED3-D03161535B59")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[DefaultMember("Item")]
	public class GLAccountAdvancedRuleParamsCollectionClass:IGLAccountAdvancedRuleParamsCollection, GLAccountAdvancedRuleParamsCollection, IEnumerable
	{
		#region IGLAccountAdvancedRuleParamsCollection Members

		/// <summary>
		/// DispId -4 is the COM new-enumerator slot. The custom marshaler wraps the native
		/// IEnumVARIANT as an IEnumerator so that foreach works, and FRestricted hides the method
		/// from type-library browsers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// vtIndex is marshalled as a VARIANT, so the component, not the C# type system, decides
		/// which index values are accepted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GLAccountAdvancedRuleParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Takes no argument and returns a GLAccountAdvancedRuleParams obtained from the
		/// collection, so the caller fills in the object that comes back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GLAccountAdvancedRuleParams Add();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		#endregion
	}
	/// <summary>
	/// The service moves data between the two rule types. The full rule goes in to Add and Update,
	/// and the params object goes in to Get and Delete. GetDataInterface and its XML variants
	/// supply objects to pass into these calls.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("9329CA11-5CF8-42D9-B785-BF4C38D600E6")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class GLAccountAdvancedRulesServiceClass:IGLAccountAdvancedRulesService, GLAccountAdvancedRulesService
	{
		#region IGLAccountAdvancedRulesService Members

		/// <summary>
		/// The result is marshalled from IDispatch as a plain object, so the caller must cast it to
		/// the interface matching enumMSDI. A wrong cast throws InvalidCastException at the cast,
		/// not inside this call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([In] GLAccountAdvancedRulesServiceDataInterfaces enumMSDI);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// Get takes the same params type that Add returns, so the value returned by Add can be
		/// passed straight into a later Get or Delete.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GLAccountAdvancedRule Get([In, MarshalAs(UnmanagedType.Interface)] GLAccountAdvancedRuleParams pIGLAccountAdvancedRuleParams);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GLAccountAdvancedRuleParams Add([In, MarshalAs(UnmanagedType.Interface)] GLAccountAdvancedRule pIGLAccountAdvancedRule);

		/// <summary>
		/// Update returns nothing, so the only change visible to the caller is whatever the
		/// component does with the rule passed in.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] GLAccountAdvancedRule pIGLAccountAdvancedRule);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		public virtual extern void Delete([In, MarshalAs(UnmanagedType.Interface)] GLAccountAdvancedRuleParams pIGLAccountAdvancedRuleParams);

		/// <summary>
		/// Returns a collection of params rather than rules, so turning an entry into a full rule
		/// takes a Get call per entry.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GLAccountAdvancedRuleParamsCollection GetList();

		#endregion
	}
	/// <summary>
	/// Same five-member XML contract as the other single objects. GLAccountsClass returns
	/// GLAccountClass objects through Item and Add.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("9D04BDB8-F941-49C2-A9C1-E11A71681BAA")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class GLAccountClass:IGLAccount, GLAccount
	{
		#region IGLAccount Members

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);

		#endregion
	}
	/// <summary>
	/// Same shape as GLAccountAdvancedRuleParamsCollectionClass: Item at DispId 0, enumeration at
	/// -4, and XML output but no XML input. The difference is that its items are GLAccount objects.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("F7DE78D1-5738-4D41-8002-396D495E6483")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[DefaultMember("Item")]
	public class GLAccountsClass:IGLAccounts, GLAccounts, IEnumerable
	{
		#region IGLAccounts Members

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// As with the params collection, the index travels as a VARIANT, so accepted index forms
		/// are set by the component.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GLAccount Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GLAccount Add();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		#endregion
	}
	/// <summary>
	/// Same five-member XML contract. This type is the input to GTIsServiceClass.Import and the
	/// element type of GTIParamsCollectionClass.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("9B1154A7-0B01-4FF6-89F3-9A601676D895")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class GTIParamsClass:IGTIParams, GTIParams
	{
		#region IGTIParams Members

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);

		#endregion
	}
	/// <summary>
	/// Collection of GTIParams with the same default Item, foreach support and write-only XML as
	/// the other collections. Import returns this type.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("47C12E2F-E1CA-41E8-A9FA-F8415E2B6125")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[DefaultMember("Item")]
	public class GTIParamsCollectionClass:IGTIParamsCollection, GTIParamsCollection, IEnumerable
	{
		#region IGTIParamsCollection Members

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GTIParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Returns a GTIParams from the collection for the caller to fill, rather than accepting
		/// one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GTIParams Add();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		#endregion
	}
	/// <summary>
	/// Apart from the three data-interface factories shared with the rule service, Import at DispId
	/// 10 is this service's only operation.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("E90FD334-9FC7-4E35-8E2D-43D338D63C1F")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class GTIsServiceClass:IGTIsService, GTIsService
	{
		#region IGTIsService Members

		/// <summary>
		/// The result comes back as a plain object from IDispatch, so the caller casts it to the
		/// type matching enumMSDI.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([In] GTIsServiceDataInterfaces enumMSDI);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// One GTIParams goes in and a GTIParamsCollection comes out, so the caller reads the
		/// result through Item or with foreach.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GTIParamsCollection Import([In, MarshalAs(UnmanagedType.Interface)] GTIParams pIGTIParams);

		#endregion
	}
	#endregion
}
