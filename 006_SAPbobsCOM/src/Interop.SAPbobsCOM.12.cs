/*
 * Wraps COM classes so .NET code can create and call them as ordinary objects. Each class is
 * marked ComImport and has only extern members with no managed bodies. Constructing one creates
 * the COM object registered under its Guid, and each call is forwarded to that object through the
 * interfaces the class lists. Strings cross as BSTRs and object arguments as VARIANTs, and because
 * no member uses PreserveSig, a failing HRESULT surfaces as a COMException. The classes share no
 * managed state and nothing here enforces a call order; any state, such as an open connection,
 * lives inside the COM object.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	/// <summary>
	/// FCanCreate allows creation with new. ClassInterface None means no class interface is
	/// generated, so members are reached through the listed interfaces. DefaultMember marks Item,
	/// which also carries DispId 0, as the default member.
	/// </summary>
	[Guid("6751B54D-0896-4E23-9511-D4BE79AB78B4"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	public class ColumnsPreferencesClass : IColumnsPreferences, global::SAPbobsCOM.ColumnsPreferences, IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard COM enumerator id. The custom marshaler wraps the returned
		/// IEnumVARIANT as an IEnumerator so the collection works with foreach. FRestricted keeps
		/// the method out of member lists shown to scripting clients.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// The index is marshaled as a VARIANT, so an int or a string converts automatically. Which
		/// index kinds the collection accepts is decided by the COM object, and a rejection arrives
		/// as a COMException.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ColumnPreferences Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Takes no arguments and hands back the new element as an interface pointer.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ColumnPreferences Add();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// The BSTR result is converted into a managed string; ToXMLFile above takes a file name
		/// instead of returning text.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
	/// <summary>
	/// Here the XML methods use DispIds 1 to 5, while the same names above use 3 to 5. Dispatch ids
	/// are set per interface, so ids must not be copied from one class to another.
	/// </summary>
	[Guid("FD65E5A4-2232-452B-8541-5BC1EC3FF9C6"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, ClassInterface(ClassInterfaceType.None)]
	public class ColumnsPreferencesParamsClass : IColumnsPreferencesParams, ColumnsPreferencesParams
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		/// <summary>
		/// Takes a path, whereas FromXMLString below takes the XML text itself; both arrive at the
		/// COM side as BSTRs.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
	/// <summary>
	/// Only Execute is declared on the class, under DispId 3. Calls reach the COM object through
	/// the implemented interfaces, so the position of a member in this class does not set any
	/// vtable slot.
	/// </summary>
	[Guid("15BD344C-48ED-4A6A-8A31-AFBD7A2ED57B"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, ClassInterface(ClassInterfaceType.None)]
	public class CommandClass : ICommand, Command
	{
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Execute();
	}
	/// <summary>
	/// Collection over command parameters with the same Item and enumerator pattern as
	/// ColumnsPreferencesClass. Here Item is declared before the enumerator, which has no effect on
	/// dispatch.
	/// </summary>
	[Guid("9C536750-5FC9-45DF-AF6E-62DB9ACCAEA8"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	public class CommandParamsClass : ICommandParams, CommandParams, IEnumerable
	{
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CommandParam Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
	}
	[Guid("661FDCA5-1B1D-4EBA-8DC9-EB75F2E506AD"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, ClassInterface(ClassInterfaceType.None)]
	public class CommissionGroupsClass : ICommissionGroups, CommissionGroups
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// In and Out make the BSTR travel both ways, so the COM side may hand back a different
		/// string. Because the parameter is ref, C# requires the variable to be assigned before the
		/// call.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveXML([In][Out][MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetAsXML();

		/// <summary>
		/// The bool return is marshaled as a COM VARIANT_BOOL, the default for COM interop.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetByKey([In] int lGroupCode);

		/// <summary>
		/// The int is the method's COM return value. A failing HRESULT still throws instead of
		/// showing up in this number.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int Add();

		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int Update();

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int Remove();
	}
	/// <summary>
	/// Explicit values fix the integers that cross to the COM side, so renumbering or inserting
	/// members would change what the COM object receives.
	/// </summary>
	[Guid("B512426B-775E-4490-8992-2F229700167F")]
	public enum CommissionTradeTypeEnum
	{
		/// <summary>
		/// Zero is also default(CommissionTradeTypeEnum), so an uninitialized field of this type
		/// holds ct_Empty.
		/// </summary>
		ct_Empty = 0,
		ct_SalesAgent = 1,
		ct_PurchaseAgent = 2,
		ct_Consignor = 3
	}
	/// <summary>
	/// ComSourceInterfaces lists event source interfaces separated by nulls and ended by a double
	/// null. Attaching a handler through _ICompanyEvents_Event connects it to the COM object's
	/// connection point.
	/// </summary>
	[Guid("632F4591-AA62-4219-8FB6-22BCF5F60090"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("SAPbobsCOM._ICompanyEvents\0\0")]
	public class CompanyClass : ICompany, Company, _ICompanyEvents_Event
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int Connect();

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetBusinessObject(BoObjectTypes Object);

		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetBusinessObjectFromXML([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Index);

		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Disconnect();

		/// <summary>
		/// Both values come back through out parameters in one call. GetLastErrorCode and
		/// GetLastErrorDescription below return them separately.
		/// </summary>
		[DispId(19)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetLastError(out int errCode, [MarshalAs(UnmanagedType.BStr)] out string errMsg);

		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void StartTransaction();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(21)]
		public virtual extern void EndTransaction(BoWfTransOpt endType);

		/// <summary>
		/// Delivers the code through an out BSTR, while GetNewObjectKey returns its string
		/// directly.
		/// </summary>
		[DispId(22)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetNewObjectCode([MarshalAs(UnmanagedType.BStr)] out string ObjectCode);

		[DispId(24)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Recordset GetCompanyList();

		/// <summary>
		/// Takes the same file name and Index pair as GetBusinessObjectFromXML, and
		/// GetXMLelementCount below counts the elements of that file.
		/// </summary>
		[DispId(25)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern BoObjectTypes GetXMLobjectType([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(26)]
		public virtual extern int GetXMLelementCount([In][MarshalAs(UnmanagedType.BStr)] string FileName);

		[DispId(29)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetBusinessObjectXmlSchema([In] BoObjectTypes Object);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(34)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetContextCookie();

		[DispId(35)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int SetSboLoginContext([In][MarshalAs(UnmanagedType.BStr)] string conStr);

		[DispId(39)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetLastErrorDescription();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(40)]
		public virtual extern int GetLastErrorCode();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(41)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetNewObjectKey();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(45)]
		public virtual extern bool IsDTCTransactionObjectSet();

		[DispId(46)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CompanyService GetCompanyService();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(47)]
		public virtual extern int ChangePassword([In][MarshalAs(UnmanagedType.BStr)] string NewPassword);

		[DispId(48)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int InvalidateCache([In][MarshalAs(UnmanagedType.BStr)] string TableName);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(50)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Recordset GetRegisteredServersList();

		[DispId(51)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern AuthenticateUserResultsEnum AuthenticateUser([In][MarshalAs(UnmanagedType.BStr)] string bstrUserName, [In][MarshalAs(UnmanagedType.BStr)] string bstrPassword);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(52)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetNewObjectType();

		[DispId(53)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetCompanyTime();

		/// <summary>
		/// The COM DATE value is converted to a DateTime. The time is a separate call that returns
		/// a string.
		/// </summary>
		[DispId(54)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern DateTime GetCompanyDate();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(509)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetDBServerTime();

		[DispId(510)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern DateTime GetDBServerDate();
	}
	/// <summary>
	/// Exposes the same five XML methods with the same DispIds 1 to 5 as
	/// ColumnsPreferencesParamsClass, reached through ICompanyInfo and CompanyInfo.
	/// </summary>
	[Guid("930EBAD5-80E3-46B6-9DCB-BB6F73541C5D"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, ClassInterface(ClassInterfaceType.None)]
	public class CompanyInfoClass : ICompanyInfo, CompanyInfo
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
