/*
 * Declares COM interfaces through which .NET code calls a business management server. They cover
 * bills of materials, production orders and their line and stage collections, profit centers and
 * their key objects, and projects. Each interface carries a Guid that the runtime uses as the
 * interface identifier when it casts a COM object. Each member carries a DispId that late-bound
 * callers dispatch by. BStr strings are converted between .NET strings and COM strings on every
 * call. Header objects (Add, Update, GetByKey) sit apart from their row collections, which are
 * positioned with SetCurrentLine.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace SAPbobsCOM
{
	/// <summary>
	/// For a ComImport interface, the runtime builds the vtable from the order in which members are
	/// declared, so reordering or inserting members changes which server slot each call reaches.
	/// Each Guid must match the identifier the server answers to, or the cast to this interface
	/// fails.
	/// </summary>
	[TypeLibType(4160)]
	[Guid("9BCDAE48-582B-4E76-BD8F-E8A77BC6CF6E")]
	[ComImport]
	public interface IProductTrees
	{
		/// <summary>
		/// Add, Update, Remove, Cancel and Close return the server's int result unchanged; nothing
		/// here converts it to an exception, so callers must read it.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Add();

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Update();

		/// <summary>
		/// The bill-of-materials key is passed as a string and marshaled as BSTR, whereas
		/// IProductionOrders.GetByKey takes an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		bool GetByKey([MarshalAs(UnmanagedType.BStr)] string Key);

		/// <summary>
		/// The In and Out attributes marshal the string to the server and copy the server's value
		/// back, so the caller's variable may hold a different name after the call.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveXML([MarshalAs(UnmanagedType.BStr), In, Out] ref string FileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		int Remove();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		int Cancel();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		int Close();

		/// <summary>
		/// The returned BSTR is converted into a new .NET string, so later changes to the object do
		/// not alter text already returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAsXML();

		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveToFile([MarshalAs(UnmanagedType.BStr), In] string FileName);

		/// <summary>
		/// Takes a file name rather than XML text and returns an int result like Add and Update.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(27)]
		int UpdateFromXML([MarshalAs(UnmanagedType.BStr), In] string FileName);
	}
	[Guid("4F14B45D-CEA3-4D0C-A13A-DC670324AF81")]
	[ComImport]
	[TypeLibType(4160)]
	public interface IProductTrees_Lines
	{
		/// <summary>
		/// Row-level Add returns nothing, unlike the header Add, which returns an int result.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Add();

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetCurrentLine(int LineNum);

		/// <summary>
		/// Delete takes no row index, so which row it removes depends on state the server holds,
		/// which SetCurrentLine sets.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(18)]
		void Delete();
	}
	[Guid("1F93B75D-23FA-4354-86CD-DA9E0C30343F")]
	[ComImport]
	[TypeLibType(4160)]
	public interface IProductTrees_Stages
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Add();

		/// <summary>
		/// The DispIds here differ from those on IProductTrees_Lines (Delete is 18 there and 2
		/// here), so dispatch numbers cannot be copied between interfaces.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetCurrentLine(int LineNum);
	}
	[Guid("1C7C966F-B713-42BF-9A74-0B15A649E63D")]
	[ComImport]
	[TypeLibType(4160)]
	public interface IProductionOrders
	{
		/// <summary>
		/// Dispatch IDs are numbered per interface: SaveToFile is 1 here but 16 on IProductTrees.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void SaveToFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveXML([MarshalAs(UnmanagedType.BStr), In, Out] ref string pbstrFileName);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAsXML();

		/// <summary>
		/// The production order key is an int, passed in only.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		bool GetByKey([In] int lAbsEntry);

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Add();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		int Update();

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Cancel();
	}
	[Guid("BEACEF84-4C88-45BE-ADC8-C866A8B755C6")]
	[TypeLibType(4160)]
	[ComImport]
	public interface IProductionOrders_Lines
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void Add();

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetCurrentLine(int LineNum);

		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();
	}
	/// <summary>
	/// Only row positioning is declared here; there are no Add or Delete members.
	/// </summary>
	[Guid("DF6C475B-AD8D-4E52-A412-9500E69DB54B")]
	[ComImport]
	[TypeLibType(4160)]
	public interface IProductionOrders_SalesOrderLines
	{
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetCurrentLine(int LineNum);
	}
	[TypeLibType(4160)]
	[Guid("4A5DA072-70E4-438F-B2F3-5780DE75B3F9")]
	[ComImport]
	public interface IProductionOrders_Stages
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Add();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		void Delete();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void SetCurrentLine(int LineNum);
	}
	/// <summary>
	/// The XML members run in pairs. ToXMLFile and ToXMLString write the object out, and
	/// FromXMLFile and FromXMLString load it back in. GetXMLSchema returns the schema text that
	/// this XML follows.
	/// </summary>
	[TypeLibType(4160)]
	[Guid("F29A5E07-7C8B-4706-99D7-9BFB85180358")]
	[ComImport]
	public interface IProfitCenter
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
	}
	[TypeLibType(4160)]
	[Guid("98F79F87-3825-465E-8E69-E7E416534B7B")]
	[ComImport]
	public interface IProfitCenterParams
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
	}
	/// <summary>
	/// DefaultMember("Item"), together with Item's DispId of 0, makes Item the default member that
	/// late-bound callers reach without naming it.
	/// </summary>
	[TypeLibType(4160)]
	[DefaultMember("Item")]
	[Guid("BF7FD103-23BD-401E-8A87-DBAFBBB7DB37")]
	[ComImport]
	public interface IProfitCentersParams : IEnumerable
	{
		/// <summary>
		/// DispId -4 marks the COM enumerator member. The custom marshaler wraps the server's
		/// enumerator as a .NET IEnumerator, so the collection can be walked with foreach.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(1)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		/// <summary>
		/// The index is marshaled as a VARIANT (UnmanagedType.Struct on object), so the server
		/// decides which index types it accepts.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ProfitCenterParams Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);

		/// <summary>
		/// Appends a new entry and returns it, so the caller can fill it in place.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ProfitCenterParams Add();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
	}
	[TypeLibType(4160)]
	[Guid("0D3C05B0-0EF2-4FB1-8A75-345E3893A995")]
	[ComImport]
	public interface IProfitCentersService
	{
		/// <summary>
		/// Returns the object as a plain IDispatch, so the caller must cast it to the interface
		/// that matches the requested enum value.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] ProfitCentersServiceDataInterfaces enumMSDI);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);

		/// <summary>
		/// Adding takes a full ProfitCenter and returns a ProfitCenterParams. Deleting and fetching
		/// take a ProfitCenterParams, so the value returned here, or an item from
		/// GetProfitCenterList, is what identifies the record in later calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(10)]
		ProfitCenterParams AddProfitCenter([MarshalAs(UnmanagedType.Interface), In] ProfitCenter pIProfitCenter);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UpdateProfitCenter([MarshalAs(UnmanagedType.Interface), In] ProfitCenter pIProfitCenter);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteProfitCenter([MarshalAs(UnmanagedType.Interface), In] ProfitCenterParams pIProfitCenterParams);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ProfitCenter GetProfitCenter([MarshalAs(UnmanagedType.Interface), In] ProfitCenterParams pIProfitCenterParams);

		/// <summary>
		/// Returns the params collection declared above, which can be indexed through Item or
		/// enumerated with foreach.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ProfitCentersParams GetProfitCenterList();
	}
	/// <summary>
	/// Has the same five XML members with the same DispIds (1 to 5) as IProfitCenter and
	/// IProfitCenterParams.
	/// </summary>
	[Guid("C7DF4768-56A6-45D9-9C2B-916008846E76")]
	[ComImport]
	[TypeLibType(4160)]
	public interface IProject
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
	}
}
