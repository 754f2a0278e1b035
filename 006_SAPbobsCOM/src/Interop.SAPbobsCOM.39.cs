/*
 * Declares COM interop bindings for the ERP's business objects. Each is a dual interface that a
 * caller can reach through its vtable or through IDispatch by DispId. The three Nota Fiscal
 * interfaces share one record lifecycle: GetByKey takes an integer ID, Add, Update and Remove
 * return an int, and GetAsXML, SaveXML and SaveToFile export XML. Occurrence code data flows
 * through IOccurrenceCodesService: GetList returns a params collection whose items feed Get and
 * Delete, while Add takes an OccurenceCode and returns OccurenceCodeParams. The data interfaces
 * share five XML methods under DispIds 1 to 5, and the two collections keep only export and schema
 * methods under DispIds 3 to 5.
 */
namespace SAPbobsCOM
{
	using System.Collections;
	using System.Reflection;
	using System.Runtime.InteropServices;
	using System;
	/// <summary>
	///Nota Fiscal Usage Interface
	/// </summary>
	[ComImport, Guid("E2C5A384-883B-4963-A4A4-30C6F553818F")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface INotaFiscalUsage
	{
		/// <summary>
		/// For a ComImport interface, the order in which members are declared fixes their vtable
		/// slots. Reordering or inserting members breaks early-bound calls even if every DispId
		/// stays the same. Because PreserveSig is not set, a failing HRESULT surfaces as a
		/// COMException, and the int is the method's own return value, whose meaning is set by the
		/// COM object.
		/// </summary>
		[DispId(4)]
		int Add();

		/// <summary>
		/// DispId 5 is the number that late-bound callers send through IDispatch::Invoke. Changing
		/// it breaks those callers while leaving vtable callers unaffected.
		/// </summary>
		[DispId(5)]
		int Update();

		/// <summary>
		/// Remove receives no key argument, so the record it targets comes from state the COM
		/// object already holds rather than from this call.
		/// </summary>
		[DispId(6)]
		int Remove();

		/// <summary>
		/// GetByKey takes the integer ID and reports its outcome as a bool rather than an int like
		/// the write methods. It returns no object, so any data it retrieves stays inside the COM
		/// object.
		/// </summary>
		[DispId(7)]
		bool GetByKey(int ID);

		/// <summary>
		/// GetAsXML hands the XML back as a string, while the two save methods below write it out
		/// instead.
		/// </summary>
		[DispId(9)]
		string GetAsXML();

		/// <summary>
		/// FileName is passed by ref, so it is marshaled in both directions and the COM object can
		/// write a different string back into the caller's variable. Callers should not assume the
		/// value is unchanged after the call.
		/// </summary>
		[DispId(10)]
		void SaveXML(ref string FileName);

		/// <summary>
		/// SaveToFile takes the file name by value, so unlike SaveXML the caller's string is never
		/// altered by the call.
		/// </summary>
		[DispId(11)]
		void SaveToFile(string FileName);
	}

	/// <summary>
	///Nota Fiscal CST Interface
	/// </summary>
	[ComImport, Guid("54E2DDD8-87FE-415D-AA8E-2AC62C936C7A")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface INotaFiscalCST
	{
		/// <summary>
		/// This interface has the same record lifecycle as INotaFiscalUsage, but the numbering is
		/// shifted: Add is DispId 5 here and 4 there. Late-bound code therefore cannot reuse one
		/// interface's dispatch numbers for another.
		/// </summary>
		[DispId(5)]
		int Add();

		[DispId(6)]
		int Update();

		[DispId(7)]
		int Remove();

		[DispId(8)]
		bool GetByKey(int ID);

		/// <summary>
		/// GetAsXML is DispId 9 here and in INotaFiscalUsage, even though the write methods before
		/// it differ by one between the two.
		/// </summary>
		[DispId(9)]
		string GetAsXML();

		[DispId(10)]
		void SaveXML(ref string FileName);

		[DispId(11)]
		void SaveToFile(string FileName);
	}

	/// <summary>
	///Nota Fiscal CFOP Interface
	/// </summary>
	[ComImport, Guid("AFFB904C-0D52-4359-B44B-FB594DC5618A")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface INotaFiscalCFOP
	{
		/// <summary>
		/// Add, Update, Remove and GetByKey use the same DispIds as INotaFiscalCST (5 to 8).
		/// GetAsXML, SaveXML and SaveToFile below are 10, 11 and 12, one higher than in that
		/// interface.
		/// </summary>
		[DispId(5)]
		int Add();

		[DispId(6)]
		int Update();

		[DispId(7)]
		int Remove();

		[DispId(8)]
		bool GetByKey(int ID);

		[DispId(10)]
		string GetAsXML();

		[DispId(11)]
		void SaveXML(ref string FileName);

		[DispId(12)]
		void SaveToFile(string FileName);
	}

	/// <summary>
	///Occurence Code Interface
	/// </summary>
	[ComImport, Guid("04305B71-95D2-4327-B7A5-ED12DFB5FB1B")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IOccurenceCode
	{
		/// <summary>
		///void ToXMLFile
		/// </summary>
		/// <param name="bstrFileName">Local FilePath</param>
		[DispId(1)]
		void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		/// <summary>
		///string ToXMLString
		/// </summary>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		/// <summary>
		///string GetXMLSchema
		/// </summary>
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		/// <summary>
		///void FromXMLFile
		/// </summary>
		/// <param name="bstrFileName">Local FilePath</param>
		[DispId(4)]
		void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		/// <summary>
		///void FromXMLString
		/// </summary>
		/// <param name="bstrXML">XML String</param>
		[DispId(5)]
		void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
	}

	/// <summary>
	///Occurence Code Params Interface
	/// </summary>
	[ComImport, Guid("418E7FC7-70AC-4443-B526-E3C154E6DA4B")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IOccurenceCodeParams
	{
		/// <summary>
		///void ToXMLFile
		/// </summary>
		/// <param name="bstrFileName">Local FilePath</param>
		[DispId(1)]
		void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		/// <summary>
		///string ToXMLString
		/// </summary>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		/// <summary>
		///string GetXMLSchema
		/// </summary>
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		/// <summary>
		///void FromXMLFile
		/// </summary>
		/// <param name="bstrFileName">Local FilePath</param>
		[DispId(4)]
		void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		/// <summary>
		///void FromXMLString
		/// </summary>
		/// <param name="bstrXML">XML String</param>
		[DispId(5)]
		void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
	}

	/// <summary>
	///Occurence Code Params Collection Interface
	/// </summary>
	[ComImport, DefaultMember("Item"), Guid("116B0B02-4096-48F9-A00C-E99E6EE7ADA1")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IOccurenceCodeParamsCollection : IEnumerable
	{
		/// <summary>
		/// DispId -4 is DISPID_NEWENUM, and TypeLibFunc 1 marks the method restricted, which hides
		/// it from type-library browsers while it still backs foreach. The custom marshaler wraps
		/// the object's IEnumVARIANT in an IEnumerator. The new modifier hides
		/// IEnumerable.GetEnumerator, so calls through this interface use the COM slot.
		/// </summary>
		[DispId(-4), TypeLibFunc((short)1)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// DispId 0 is DISPID_VALUE, and together with DefaultMember("Item") it makes Item the
		/// default member, so late-bound callers can index the collection directly. vtIndex is
		/// marshaled as a VARIANT, so the COM object decides which index types it accepts and what
		/// happens on an out-of-range index.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		OccurenceCodeParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Unlike IOccurrenceCodesService.Add, this Add takes no OccurenceCode and returns an
		/// OccurenceCodeParams straight from the collection object.
		/// </summary>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		OccurenceCodeParams Add();

		/// <summary>
		/// The collection can write XML to a file but has no FromXMLFile or FromXMLString, so
		/// through this interface a list can be exported but not rebuilt from XML.
		/// </summary>
		[DispId(3)]
		void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		/// <summary>
		/// The XML comes back as a BSTR that interop converts into a .NET string.
		/// </summary>
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		/// <summary>
		/// GetXMLSchema is DispId 5 here but DispId 3 on OccurenceCode and OccurenceCodeParams, so
		/// dispatch numbers must be looked up per interface.
		/// </summary>
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
	}

	/// <summary>
	///Occurrence Codes  Service Interface
	/// </summary>
	[ComImport, Guid("BB817262-453B-4151-9F56-BFD987164133")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IOccurrenceCodesService
	{
		/// <summary>
		///object GetDataInterface
		/// </summary>
		/// <param name="enumMSDI">OccurrenceCodesServiceDataInterfaces</param>
		/// <returns>OccurrenceCodesServiceDataInterfaces Object</returns>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] OccurrenceCodesServiceDataInterfaces enumMSDI);

		/// <summary>
		///object GetDataInterfaceFromXMLFile
		/// </summary>
		/// <param name="bstrFileName">Local FilePath</param>
		/// <returns>OccurrenceCodesServiceDataInterfaces Object</returns>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		/// <summary>
		///object GetDataInterfaceFromXMLString
		/// </summary>
		/// <param name="bstrXMLString">XML String</param>
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);

		/// <summary>
		///IOccurrenceCode Add Method
		/// </summary>
		/// <param name="pIOccurenceCode">IOccurrenceCode Interface</param>
		/// <returns>IOccurrenceCodeParams Interface</returns>
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		OccurenceCodeParams Add([In, MarshalAs(UnmanagedType.Interface)] OccurenceCode pIOccurenceCode);

		/// <summary>
		///IOccurrenceCode Update Method
		/// </summary>
		/// <param name="pIOccurenceCode">IOccurrenceCode Interface</param>
		[DispId(11)]
		void Update([In, MarshalAs(UnmanagedType.Interface)] OccurenceCode pIOccurenceCode);

		/// <summary>
		///IOccurrenceCode Delete Method
		/// </summary>
		/// <param name="pIOccurenceCodeParams">IOccurrenceCodeParams Interface</param>
		[DispId(12)]
		void Delete([In, MarshalAs(UnmanagedType.Interface)] OccurenceCodeParams pIOccurenceCodeParams);

		/// <summary>
		///IOccurrenceCode Get Method
		/// </summary>
		/// <param name="pIOccurenceCodeParams">IOccurrenceCodeParams Interface</param>
		/// <returns>IOccurrenceCode Object</returns>
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		OccurenceCode Get([In, MarshalAs(UnmanagedType.Interface)] OccurenceCodeParams pIOccurenceCodeParams);

		/// <summary>
		///IOccurenceCodeParamsCollection Get List Method
		/// </summary>
		/// <returns>IOccurrenceCodeParamsCollection object</returns>
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		OccurenceCodeParamsCollection GetList();
	}

	/// <summary>
	///OpenningBalanceAccount Interface
	/// </summary>
	[ComImport, Guid("31BF39D4-A4A4-4FF6-A946-D7DFB4B37D5D")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IOpenningBalanceAccount
	{
		/// <summary>
		///void ToXMLFile
		/// </summary>
		/// <param name="bstrFileName">Local FilePath</param>
		[DispId(1)]
		void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		/// <summary>
		///string ToXMLString
		/// </summary>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		/// <summary>
		///string GetXMLSchema
		/// </summary>
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		/// <summary>
		///void FromXMLFile
		/// </summary>
		/// <param name="bstrFileName">Local FilePath</param>
		[DispId(4)]
		void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		/// <summary>
		///void FromXMLString
		/// </summary>
		/// <param name="bstrXML">XML String</param>
		[DispId(5)]
		void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
	}

	/// <summary>
	///Original Item Interface
	/// </summary>
	[ComImport, Guid("4631570A-DAE1-43BB-9E4A-BA9957E593E1")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IOriginalItem
	{
		/// <summary>
		///void ToXMLFile
		/// </summary>
		/// <param name="bstrFileName">Local FilePath</param>
		[DispId(1)]
		void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		/// <summary>
		///string ToXMLString
		/// </summary>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		/// <summary>
		///string GetXMLSchema
		/// </summary>
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		/// <summary>
		///void FromXMLFile
		/// </summary>
		/// <param name="bstrFileName">Local FilePath</param>
		[DispId(4)]
		void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		/// <summary>
		///void FromXMLString
		/// </summary>
		/// <param name="bstrXML">XML String</param>
		[DispId(5)]
		void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
	}

	/// <summary>
	///Original Item Params Interface
	/// </summary>
	[ComImport, Guid("BC7EF5B4-EEA5-4C83-8478-FBC484133A79")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IOriginalItemParams
	{
		/// <summary>
		///void ToXMLFile
		/// </summary>
		/// <param name="bstrFileName">Local FilePath</param>
		[DispId(1)]
		void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		/// <summary>
		///string ToXMLString
		/// </summary>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		/// <summary>
		///string GetXMLSchema
		/// </summary>
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		/// <summary>
		///void FromXMLFile
		/// </summary>
		/// <param name="bstrFileName">Local FilePath</param>
		[DispId(4)]
		void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		/// <summary>
		///void FromXMLString
		/// </summary>
		/// <param name="bstrXML">XML String</param>
		[DispId(5)]
		void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
	}

	/// <summary>
	///IPMC_ActivityCollection Interface
	/// </summary>
	[ComImport, Guid("1B710A64-9449-4086-920D-DF04EBAE8522")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[DefaultMember("Item")]
	public interface IPMC_ActivityCollection : IEnumerable
	{
		/// <summary>
		///IEnumerator GetEnumerator
		/// </summary>
		[DispId(-4), TypeLibFunc((short)1)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		/// <summary>
		///Item
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PMC_ActivityData Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		///PMC_ActivityData Add
		/// </summary>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PMC_ActivityData Add();

		/// <summary>
		///void ToXMLFile
		/// </summary>
		/// <param name="bstrFileName">Local FilePath</param>
		[DispId(3)]
		void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		/// <summary>
		///string ToXMLString
		/// </summary>
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		/// <summary>
		///string GetXMLSchema
		/// </summary>
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
	}

	/// <summary>
	///PMC_ActivityData Interface
	/// </summary>
	[ComImport, Guid("4B3AFBD2-599D-489D-B236-9A3E6987ADE5")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IPMC_ActivityData
	{
		/// <summary>
		///void ToXMLFile
		/// </summary>
		/// <param name="bstrFileName">Local FilePath</param>
		[DispId(1)]
		void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		/// <summary>
		///string ToXMLString
		/// </summary>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		/// <summary>
		///string GetXMLSchema
		/// </summary>
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		/// <summary>
		///void FromXMLFile
		/// </summary>
		/// <param name="bstrFileName">Local FilePath</param>
		[DispId(4)]
		void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		/// <summary>
		///void FromXMLString
		/// </summary>
		/// <param name="bstrXML">XML String</param>
		[DispId(5)]
		void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
	}
}
