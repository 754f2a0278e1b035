/*
 * Declares COM interfaces through which .NET code calls into the business-objects server. They
 * cover an object for dynamic system strings with lookup by key, add, update and remove; several
 * parameter and data objects that export and import XML; indexed, enumerable collections of action
 * logs and code parameters; and two services that hand out untyped data objects and take the
 * filled objects back. Every method is marked InternalCall, so each call goes to the COM object
 * behind the interface Guid and has no managed body. A typical path is to get a data object from a
 * service, fill it or load it from XML, then pass it to a service method.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;
namespace SAPbobsCOM
{
	/// <summary>
	/// The Guid must equal the interface ID the COM server registers. Because this is a ComImport
	/// interface, the order in which methods are declared also fixes the vtable slots used for
	/// early-bound calls, so members must not be reordered, inserted or removed.
	/// </summary>
	[ComImport, Guid("910C52B1-ABDC-409F-80EE-D6219E33497E"), TypeLibType((short)0x1040)]
	public interface IDynamicSystemStrings
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		void SaveToFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		/// <summary>
		/// The ref parameter marked In and Out is marshaled as a BSTR in both directions, so the
		/// server may replace the string and the caller sees the new value after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		void SaveXML([MarshalAs(UnmanagedType.BStr), In, Out]ref string pbstrFileName);
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		string GetAsXML();
		/// <summary>
		/// The three keys are sent as separate BSTRs in declaration order. The bool result comes
		/// straight back from the server and is the caller's only signal of the outcome of the
		/// lookup.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
		bool GetByKey([MarshalAs(UnmanagedType.BStr), In] string bstrFormId, [MarshalAs(UnmanagedType.BStr), In] string bstrItemNum, [MarshalAs(UnmanagedType.BStr), In] string bstrColNum);
		/// <summary>
		/// Update, Remove and Add return an int instead of void, so a caller that ignores the value
		/// loses whatever status the server reports.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
		int Update();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
		int Remove();
		/// <summary>
		/// The DispIds here jump from 3 to 6 and from 8 to 15. Late-bound callers dispatch by these
		/// numbers, so each must stay exactly as the server defines it and must not be renumbered
		/// to close the gaps.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
		int Add();
	}
	/// <summary>
	/// This Guid differs from the one on IEcmActionParams only in its last hex digit, so the two
	/// are easy to swap by mistake.
	/// </summary>
	[ComImport, Guid("23514D67-4BBC-4273-ABD3-A8D25D46F2CB"), TypeLibType((short)0x1040)]
	public interface IEcmActionLogParams
	{
		/// <summary>
		/// DispIds 1 to 5 form the XML round trip repeated on every parameter and data interface
		/// below. ToXMLFile and ToXMLString export the object's state, GetXMLSchema returns the
		/// schema as a string, and FromXMLFile and FromXMLString load state back into the same
		/// object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		string GetXMLSchema();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
	}
	/// <summary>
	/// Item type of the collection declared next. It has the same five XML members as the other
	/// data interfaces but its own Guid.
	/// </summary>
	[ComImport, Guid("6363EEFD-242C-42BA-9AE9-495F539B34AC"), TypeLibType((short)0x1040)]
	public interface IEcmActionLog
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
	}
	/// <summary>
	/// DefaultMember("Item") together with DispId 0 on Item makes Item the default member, so
	/// late-bound callers can index the collection without naming Item.
	/// </summary>
	[ComImport, TypeLibType((short)0x1040), Guid("C5792EF0-B1D9-4050-AFBA-75F4E037985E"), DefaultMember("Item")]
	public interface IEcmActionLogCollection : IEnumerable
	{
		/// <summary>
		/// DispId -4 is the COM standard id for a new enumerator. The custom marshaler wraps the
		/// server's enumerator as a .NET IEnumerator, which lets foreach walk the collection. The
		/// new modifier hides the inherited IEnumerable.GetEnumerator so that this declaration is
		/// the one bound to the COM slot.
		/// </summary>
		[DispId(-4), TypeLibFunc((short)1), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		/// <summary>
		/// vtIndex travels as a VARIANT, so any value a VARIANT can hold may be passed; which
		/// values the server accepts is decided on its side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EcmActionLog Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
		/// <summary>
		/// Takes no arguments and returns the newly appended entry, which the caller then fills in
		/// place.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EcmActionLog Add();
		/// <summary>
		/// The collection has only the export and schema members, at DispIds 3 to 5. It has no
		/// FromXML methods, so it can be written to XML through this interface but not loaded from
		/// it.
		/// </summary>
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
		void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
	}
	/// <summary>
	/// Same XML member set as the parameter interfaces, declared under its own Guid.
	/// </summary>
	[ComImport, Guid("2AFDACDB-2A54-43F1-9822-17E71F485E55"), TypeLibType((short)0x1040)]
	public interface IEcmAction
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		void FromXMLFile([MarshalAs(UnmanagedType.BStr), In]string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		void FromXMLString([MarshalAs(UnmanagedType.BStr), In]string bstrXML);
	}
	[ComImport, Guid("23514D67-4BBC-4273-ABD3-A8D25D46F2CA"), TypeLibType((short)0x1040)]
	public interface IEcmActionParams
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		void FromXMLFile([MarshalAs(UnmanagedType.BStr), In]string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		void FromXMLString([MarshalAs(UnmanagedType.BStr), In]string bstrXML);
	}
	/// <summary>
	/// Same five XML members, with DispIds 1 to 5 in the same order as the sibling interfaces.
	/// </summary>
	[ComImport, Guid("8CF98BB1-81D3-4FFC-9840-1FA126BE5111"), TypeLibType((short)0x1040)]
	public interface IEcmActionDocParams
	{
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
		void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
		string GetXMLSchema();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
	}
	/// <summary>
	/// The object that GetAction returns and UpdateAction accepts on the electronic communication
	/// service.
	/// </summary>
	[ComImport, Guid("CF8DEF12-5957-4464-87BA-7FF045C65E22"), TypeLibType((short)0x1040)]
	public interface IECMActionStatusData
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
	}
	/// <summary>
	/// The argument type for the service's confirm, report and GetAction calls.
	/// </summary>
	[ComImport, Guid("8D1FC387-094F-4D8F-9923-39C694769C36"), TypeLibType((short)0x1040)]
	public interface IECMCodeParams
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		void FromXMLFile([MarshalAs(UnmanagedType.BStr), In]string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		void FromXMLString([MarshalAs(UnmanagedType.BStr), In]string bstrXML);
	}
	/// <summary>
	/// Built like the action log collection: Item at DispId 0 is the default member, DispId -4
	/// supplies the enumerator, and Add returns a new entry. Its items are ECMCodeParams objects.
	/// </summary>
	[ComImport, TypeLibType((short)0x1040), Guid("F9795265-CCFF-46F8-9C47-83190C04CAB7"), DefaultMember("Item")]
	public interface IECMCodeParamsCollection : IEnumerable
	{
		[TypeLibFunc((short)1), DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		[DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ECMCodeParams Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ECMCodeParams Add();
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
		void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		string GetXMLSchema();
	}
	[ComImport, Guid("C475D18F-4B18-4F15-A8BE-C2F9DB04F427"), TypeLibType((short)0x1040)]
	public interface IElectronicCommunicationActionService
	{
		/// <summary>
		/// Returns the object as IDispatch typed as object, so the caller must cast it to the
		/// interface that matches the enum value passed in.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] ElectronicCommunicationActionServiceDataInterfaces enumMSDI);
		/// <summary>
		/// The file and string variants build the data object from XML instead of from an enum
		/// value. The result is still untyped and must be cast.
		/// </summary>
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In]string bstrXMLString);
		/// <summary>
		/// ConfirmSuccessOfCommunication, ReportErrorAndContinue and ReportErrorAndStop all take
		/// the same ECMCodeParams and return nothing. Because none of them uses PreserveSig, a
		/// failing HRESULT from the server reaches the caller as an exception.
		/// </summary>
		[DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
		void ConfirmSuccessOfCommunication([In, MarshalAs(UnmanagedType.Interface)] ECMCodeParams pIECMCodeParams);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
		void ReportErrorAndContinue([In, MarshalAs(UnmanagedType.Interface)] ECMCodeParams pIECMCodeParams);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
		void ReportErrorAndStop([In, MarshalAs(UnmanagedType.Interface)] ECMCodeParams pIECMCodeParams);
		/// <summary>
		/// GetAction and UpdateAction form a read-modify-write pair: the status object returned
		/// here can be changed and then passed to UpdateAction.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
		ECMActionStatusData GetAction([In, MarshalAs(UnmanagedType.Interface)] ECMCodeParams pIECMCodeParams);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
		void UpdateAction([In, MarshalAs(UnmanagedType.Interface)] ECMActionStatusData pActionStatusData);
	}
	[ComImport, TypeLibType((short)0x1040), Guid("788DDDE0-9FE1-4653-8F1A-DCBFF4DD0B49")]
	public interface IDunningTermsService
	{
		/// <summary>
		/// Works like the electronic communication service's GetDataInterface, but is keyed by the
		/// dunning-terms enum. The untyped result must be cast by the caller.
		/// </summary>
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] DunningTermsServiceDataInterfaces enumMSDI);
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);
		/// <summary>
		/// The DunningTermParams returned by AddDunningTerm is the same type that DeleteDunningTerm
		/// and GetDunningTerm take, so keeping it lets the caller address the term it just added.
		/// </summary>
		[DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DunningTermParams AddDunningTerm([In, MarshalAs(UnmanagedType.Interface)] DunningTerm pIDunningTerm);
		[DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
		void UpdateDunningTerm([In, MarshalAs(UnmanagedType.Interface)] DunningTerm pIDunningTerm);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
		void DeleteDunningTerm([MarshalAs(UnmanagedType.Interface), In] DunningTermParams pIDunningTermParams);
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
		DunningTerm GetDunningTerm([In, MarshalAs(UnmanagedType.Interface)] DunningTermParams pIDunningTermParams);
		/// <summary>
		/// Takes no filter argument and returns the list as a single DunningTermsParams object.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
		DunningTermsParams GetDunningTermList();
	}
}
