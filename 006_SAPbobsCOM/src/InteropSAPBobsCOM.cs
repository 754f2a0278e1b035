/*
 * Declares managed views of COM interfaces so .NET code can call a COM server's route-stage,
 * routing-date, lookup and serial/batch line objects through runtime interop. Each interface
 * carries ComImport and a Guid, and every member is an InternalCall stub whose body the runtime
 * supplies by forwarding the call to the COM object. The service interfaces hand out data objects
 * through GetDataInterface and take them back in operations such as Get, Add and Calculate.
 * Strings cross as BSTRs and untyped objects as VARIANT or IDispatch, as the MarshalAs attributes
 * set.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Collections;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The Guid must equal the interface identifier the COM object answers to, because a cast to
	/// this interface asks the object for exactly that identifier; a mismatch makes the cast fail.
	/// </summary>
	[Guid("420CF7CC-D521-4836-9187-6FAFF5E11255")]
	[TypeLibType(4160)]
	[ComImport]
	public interface IRouteStageParams
	{
		/// <summary>
		/// For ComImport interfaces the declaration order of members sets the vtable slots called
		/// at run time, so reordering, inserting or removing members sends calls to the wrong
		/// native method; DispId values serve only late-bound calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// DefaultMember("Item") marks Item, whose DispId is 0, as the default member, so late-bound
	/// callers can index the collection without naming Item.
	/// </summary>
	[DefaultMember("Item")]
	[ComImport]
	[Guid("6D2ECC5E-6C4D-44D7-9D50-275B388E221E")]
	[TypeLibType(4160)]
	public interface IRouteStageParamsCollection : IEnumerable
	{
		/// <summary>
		/// DispId -4 is the COM id for the enumerator member; the custom marshaler wraps the
		/// IEnumVARIANT the server returns in an IEnumerator, and the new modifier replaces
		/// IEnumerable's method so foreach uses that wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(1)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// vtIndex is marshaled as a VARIANT, so the caller passes a boxed value and the server
		/// decides which index forms it accepts.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		RouteStageParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Add takes no arguments, so any values for the new element are set on the object it
		/// returns.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		RouteStageParams Add();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
	}

	/// <summary>
	/// Add takes a RouteStage and returns a RouteStageParams, the type that Get and Delete take, so
	/// the result of Add can be passed straight to Get or Delete; Update takes the whole RouteStage
	/// instead, and GetList returns params objects as a collection.
	/// </summary>
	[ComImport]
	[Guid("AE71AF4C-7931-4C86-AE01-2D1517257DB4")]
	[TypeLibType(4160)]
	public interface IRouteStagesService
	{
		/// <summary>
		/// The enum argument picks which kind of data object to create; the result comes back as
		/// object over IDispatch, so the caller must cast it to the interface matching the chosen
		/// value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] RouteStagesServiceDataInterfaces enumMSDI);

		/// <summary>
		/// No kind is passed here, so the caller casts the object built from the XML to the type it
		/// expects, as with the string variant below.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		RouteStage Get([In][MarshalAs(UnmanagedType.Interface)] RouteStageParams pIRouteStageParams);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		RouteStageParams Add([In][MarshalAs(UnmanagedType.Interface)] RouteStage pIRouteStage);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Update([In][MarshalAs(UnmanagedType.Interface)] RouteStage pIRouteStage);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		void Delete([In][MarshalAs(UnmanagedType.Interface)] RouteStageParams pIRouteStageParams);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(14)]
		RouteStageParamsCollection GetList();
	}

	/// <summary>
	/// Shares the XML member layout and DispIds 1 to 5 of IRouteStageParams and
	/// IRoutingDateCalculationOutput, but its own Guid keeps the three distinct to COM, so a cast
	/// from one to another succeeds only if the server object implements both.
	/// </summary>
	[Guid("9F28CD29-7F73-4F46-A80E-CC274FAC252F")]
	[TypeLibType(4160)]
	[ComImport]
	public interface IRoutingDateCalculationInput
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	[Guid("43425BBA-2CCE-4C56-9803-100649A1EDEB")]
	[TypeLibType(4160)]
	[ComImport]
	public interface IRoutingDateCalculationOutput
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// A calculation runs by getting an input object from GetDataInterface or an XML variant,
	/// casting it to RoutingDateCalculationInput, passing it to Calculate, and reading the returned
	/// RoutingDateCalculationOutput, for instance through ToXMLString.
	/// </summary>
	[Guid("5DECBB8D-400F-409C-9306-7ADB7F680464")]
	[TypeLibType(4160)]
	[ComImport]
	public interface IRoutingDateCalculationService
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] RoutingDateCalculationServiceDataInterfaces enumMSDI);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		RoutingDateCalculationOutput Calculate([In][MarshalAs(UnmanagedType.Interface)] RoutingDateCalculationInput pIRoutingDateCalculationInput);
	}

	/// <summary>
	/// Most queries return a Recordset whose columns the server decides; other results come back as
	/// a string, an int, or out parameters, and a failing HRESULT from any member surfaces in .NET
	/// as an exception.
	/// </summary>
	[TypeLibType(4160)]
	[Guid("268D6CC3-E244-4AD7-B009-16C8ED7F710A")]
	[ComImport]
	public interface ISBObob
	{
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		Recordset GetBPList(BoCardTypes CardType);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetDueDate([In][MarshalAs(UnmanagedType.BStr)] string CardCode, [In] DateTime refDate);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetSystemCurrency();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetLocalCurrency();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetCurrencyRate([In][MarshalAs(UnmanagedType.BStr)] string Currency, [In] DateTime Date);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetIndexRate([In][MarshalAs(UnmanagedType.BStr)] string Index, [In] DateTime Date);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetItemPrice([In][MarshalAs(UnmanagedType.BStr)] string CardCode, [In][MarshalAs(UnmanagedType.BStr)] string ItemCode, [In] double amount, [In] DateTime Date);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetItemList();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetUserList();

		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetWareHouseList();

		/// <summary>
		/// Update is optional with a default of false; the default is compiled into each calling
		/// site, so changing it here affects only callers that are recompiled.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		void SetCurrencyRate([In][MarshalAs(UnmanagedType.BStr)] string Currency, [In] DateTime Date, [In] double Value, [In] bool Update = false);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetContactEmployees([In][MarshalAs(UnmanagedType.BStr)] string CardCode);

		/// <summary>
		/// The formatting helpers return their result inside a Recordset rather than as a plain
		/// string, so the caller reads the formatted value from that recordset.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset Format_DateToString([In] DateTime inDate);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset Format_StringToDate([In][MarshalAs(UnmanagedType.BStr)] string inStr);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset Format_MoneyToString([In] double inMoney, [In] BoMoneyPrecisionTypes inPrecision);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetObjectKeyBySingleValue([In] BoObjectTypes ObjNum, [In][MarshalAs(UnmanagedType.BStr)] string PropName, [In][MarshalAs(UnmanagedType.BStr)] string Value, [In] BoQueryConditions Condition);

		/// <summary>
		/// This method and ConvertValidValueToEnumValue work in opposite directions: one takes an
		/// integer and returns a string, the other takes a string and returns an integer, both for
		/// the enum named by enumName.
		/// </summary>
		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ConvertEnumValueToValidValue([In][MarshalAs(UnmanagedType.BStr)] string enumName, [In] int enumValue);

		[DispId(19)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int ConvertValidValueToEnumValue([In][MarshalAs(UnmanagedType.BStr)] string enumName, [In][MarshalAs(UnmanagedType.BStr)] string ValidValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(20)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetValidValueDescription([In] BoObjectTypes ObjNum, [In][MarshalAs(UnmanagedType.BStr)] string ObjectName, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName, [In] int enumValue);

		[DispId(21)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetAccountSegmentsByCode([In][MarshalAs(UnmanagedType.BStr)] string AccountCode, [In] bool AddSeperator);

		[DispId(22)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetTableFieldList([In][MarshalAs(UnmanagedType.BStr)] string TableName);

		[DispId(23)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetFieldValidValues([In][MarshalAs(UnmanagedType.BStr)] string TableName, [In][MarshalAs(UnmanagedType.BStr)] string FieldName);

		[DispId(24)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetObjectPermission([In] BoObjectTypes Object);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(25)]
		Recordset GetTableList();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(26)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetSystemPermission([In][MarshalAs(UnmanagedType.BStr)] string UserName, [In][MarshalAs(UnmanagedType.BStr)] string PermissionID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(27)]
		void SetSystemPermission([In][MarshalAs(UnmanagedType.BStr)] string UserName, [In][MarshalAs(UnmanagedType.BStr)] string PermissionID, [In] int Permission);

		/// <summary>
		/// GetEwaParameters has no return value and hands back its two strings through out
		/// parameters, while PutEwaParameters takes the same key and two strings as inputs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(28)]
		void GetEwaParameters([In][MarshalAs(UnmanagedType.BStr)] string bstrKey, [MarshalAs(UnmanagedType.BStr)] out string pbstrRsltEwaUserName, [MarshalAs(UnmanagedType.BStr)] out string pbstrRsltEwaPassword);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(29)]
		void PutEwaParameters([In][MarshalAs(UnmanagedType.BStr)] string bstrKey, [In][MarshalAs(UnmanagedType.BStr)] string bstrEwaUserName, [In][MarshalAs(UnmanagedType.BStr)] string bstrEwaPassword);
	}

	/// <summary>
	/// Neither member returns a value, so their effect can be seen only through other members of
	/// the object, and a failing HRESULT from either surfaces as an exception.
	/// </summary>
	[Guid("DC8CA2AB-27E5-434D-BEDD-955699D438FF")]
	[ComImport]
	[TypeLibType(4160)]
	public interface ISNBLines
	{
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Add();

		/// <summary>
		/// LineNum has no MarshalAs and passes as a 32-bit integer; it lacks the In attribute used
		/// elsewhere, which changes nothing for an int passed by value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		void SetCurrentLine(int LineNum);
	}
}
