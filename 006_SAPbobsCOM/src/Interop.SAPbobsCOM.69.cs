/*
 * Lets managed code create and call the report layout COM server: none of these classes has a
 * managed body, so every call goes through COM interop to the server object. The service class is
 * the entry point, and its methods take and return the element and collection types declared
 * beside it. AddReportLayout turns a ReportLayout into a ReportLayoutParams, which is the type
 * that GetReportLayout, DeleteReportLayout and DeleteReportLayoutAndMenu accept.
 * GetReportLayoutList turns a ReportParams into a ReportLayoutsParams collection, whose Item again
 * yields ReportLayoutParams. Element classes can be written to and filled from XML, while the
 * collections here only export XML and report their schema.
 */
namespace SAPbobsCOM
{
	using System.Reflection;
	using System.Runtime.InteropServices;
	using System;
	
	
	/// <summary>
	/// ComImport with this Guid makes new ReportLayoutClass() create the COM object registered
	/// under that class identifier instead of running managed code. ClassInterfaceType.None means
	/// the runtime builds no class interface, so callers reach members through the interfaces
	/// listed. Instances of this type are what AddReportLayout, UpdateLanguageReport,
	/// AddReportLayoutToMenu and UpdatePrinterSettings consume, and what GetReportLayout and
	/// GetDefaultReportLayout return.
	/// </summary>
	[GuidAttribute("17432CFA-F59A-4F5E-B58D-A2948523C77F")]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	[ComImportAttribute()]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
	public class ReportLayoutClass : ReportLayout, IReportLayout
	{
		
		/// <summary>
		/// InternalCall with extern means the runtime forwards the call to the COM object. The path
		/// is marshaled as a BSTR that lives only for the call. No PreserveSig is set, so a failing
		/// HRESULT from the server is thrown as an exception rather than returned.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispIdAttribute(1)]
		public virtual extern void ToXMLFile([InAttribute()][MarshalAs(UnmanagedType.BStr)]string bstrFileName);
		
		/// <summary>
		/// The marshaler copies the server's BSTR into a managed string and releases the BSTR.
		/// DispId 2 must match the server's own number for this method, because late-bound callers
		/// invoke it by that number.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispIdAttribute(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		/// <summary>
		/// Returns, as a managed string, the schema that the server reports for this object's XML
		/// form.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispIdAttribute(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		
		/// <summary>
		/// Fills this object from the XML at the given path, which is the file counterpart of
		/// ToXMLFile.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispIdAttribute(4)]
		public virtual extern void FromXMLFile([InAttribute()][MarshalAs(UnmanagedType.BStr)]string bstrFileName);
		
		/// <summary>
		/// String counterpart of FromXMLFile, pairing with ToXMLString. If the server rejects the
		/// text, the failure surfaces as an exception through the HRESULT.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispIdAttribute(5)]
		public virtual extern void FromXMLString([InAttribute()][MarshalAs(UnmanagedType.BStr)]string bstrXML);
	}
	
	/// <summary>
	/// Wrapper for one layout item. ReportLayoutItemsClass.Add and Item return this interface, and
	/// new can also create one through the class identifier. It has the same five XML members under
	/// the same DispIds, 1 to 5, as ReportLayoutClass.
	/// </summary>
	[GuidAttribute("94A52D5C-D174-4B52-9A5B-2E9E936226DF")]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	[ComImportAttribute()]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
	public class ReportLayoutItemClass : ReportLayoutItem, IReportLayoutItem
	{
		
		/// <summary>
		/// Marshals the same way as ReportLayoutClass.ToXMLFile, but it acts on a single item.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispIdAttribute(1)]
		public virtual extern void ToXMLFile([InAttribute()][MarshalAs(UnmanagedType.BStr)]string bstrFileName);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispIdAttribute(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispIdAttribute(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispIdAttribute(4)]
		public virtual extern void FromXMLFile([InAttribute()][MarshalAs(UnmanagedType.BStr)]string bstrFileName);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispIdAttribute(5)]
		public virtual extern void FromXMLString([InAttribute()][MarshalAs(UnmanagedType.BStr)]string bstrXML);
	}
	
	/// <summary>
	/// Collection wrapper for layout items. DefaultMember names Item, which also carries DispId 0,
	/// the COM value member, so callers that use a default member reach Item. Implementing
	/// IEnumerable lets foreach walk the items through GetEnumerator.
	/// </summary>
	[GuidAttribute("28729C80-FAA2-449D-8847-926D8A225E6A")]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	[DefaultMemberAttribute("Item")]
	[ComImportAttribute()]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
	public class ReportLayoutItemsClass : ReportLayoutItems, IReportLayoutItems, System.Collections.IEnumerable
	{
		
		/// <summary>
		/// DispId -4 is the COM new-enumerator identifier. The server returns an IEnumVARIANT, and
		/// the custom marshaler wraps it as a managed IEnumerator. FRestricted hides the method
		/// from type library browsers. The marshaler is named by full assembly identity, so the
		/// call fails if that assembly cannot load.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispIdAttribute(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=" +
			"4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// The index goes to the server as a VARIANT built from whatever the caller boxes, so an
		/// int and a string arrive as different variant types. The server decides which keys it
		/// accepts and what an unknown key does, and it reports an error as an exception.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispIdAttribute(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ReportLayoutItem Item([InAttribute()][MarshalAs(UnmanagedType.Struct)]object vtIndex);
		
		/// <summary>
		/// Returns the new entry as a ReportLayoutItem interface wrapped in a managed object. This
		/// collection declares no Remove, unlike ReportLayout_TranslationLinesClass.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispIdAttribute(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ReportLayoutItem Add();
		
		/// <summary>
		/// Writes the whole collection to a file. This class declares no FromXMLFile or
		/// FromXMLString of its own.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispIdAttribute(3)]
		public virtual extern void ToXMLFile([InAttribute()][MarshalAs(UnmanagedType.BStr)]string bstrFileName);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispIdAttribute(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		/// <summary>
		/// In the collections the XML members start at DispId 3, because 0 and 2 belong to Item and
		/// Add. Late-bound code must therefore use each class's own numbers, not those of the
		/// element classes.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispIdAttribute(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
	
	/// <summary>
	/// Wrapper for the value passed between layout calls: AddReportLayout and AddReportLayoutToMenu
	/// return it, and GetReportLayout, DeleteReportLayout and DeleteReportLayoutAndMenu take it.
	/// ReportLayoutsParamsClass.Item also yields this type.
	/// </summary>
	[GuidAttribute("AC6E5992-362B-4007-8C90-1AA8DF3B3BA2")]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	[ComImportAttribute()]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
	public class ReportLayoutParamsClass : ReportLayoutParams, IReportLayoutParams
	{
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispIdAttribute(1)]
		public virtual extern void ToXMLFile([InAttribute()][MarshalAs(UnmanagedType.BStr)]string bstrFileName);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispIdAttribute(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispIdAttribute(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispIdAttribute(4)]
		public virtual extern void FromXMLFile([InAttribute()][MarshalAs(UnmanagedType.BStr)]string bstrFileName);
		
		/// <summary>
		/// As with the other element classes, XML the server cannot accept is reported as an
		/// exception, not by a return value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispIdAttribute(5)]
		public virtual extern void FromXMLString([InAttribute()][MarshalAs(UnmanagedType.BStr)]string bstrXML);
	}
	
	/// <summary>
	/// Wrapper for the single argument of ReportLayoutsService.Print. Because it has the usual five
	/// XML members, its contents can be loaded from XML before printing.
	/// </summary>
	[GuidAttribute("6162B662-5834-44EC-9A3A-6E36B4EB227F")]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	[ComImportAttribute()]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
	public class ReportLayoutPrintParamsClass : ReportLayoutPrintParams, IReportLayoutPrintParams
	{
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispIdAttribute(1)]
		public virtual extern void ToXMLFile([InAttribute()][MarshalAs(UnmanagedType.BStr)]string bstrFileName);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispIdAttribute(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispIdAttribute(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispIdAttribute(4)]
		public virtual extern void FromXMLFile([InAttribute()][MarshalAs(UnmanagedType.BStr)]string bstrFileName);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispIdAttribute(5)]
		public virtual extern void FromXMLString([InAttribute()][MarshalAs(UnmanagedType.BStr)]string bstrXML);
	}
	
	/// <summary>
	/// Wrapper for one translation line, handed out by ReportLayout_TranslationLinesClass.Add and
	/// Item.
	/// </summary>
	[GuidAttribute("E8F14B2A-6381-4A84-8BF2-A4DA70A9F684")]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	[ComImportAttribute()]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
	public class ReportLayout_TranslationLineClass : ReportLayout_TranslationLine, IReportLayout_TranslationLine
	{
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispIdAttribute(1)]
		public virtual extern void ToXMLFile([InAttribute()][MarshalAs(UnmanagedType.BStr)]string bstrFileName);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispIdAttribute(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispIdAttribute(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispIdAttribute(4)]
		public virtual extern void FromXMLFile([InAttribute()][MarshalAs(UnmanagedType.BStr)]string bstrFileName);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispIdAttribute(5)]
		public virtual extern void FromXMLString([InAttribute()][MarshalAs(UnmanagedType.BStr)]string bstrXML);
	}
	
	/// <summary>
	/// Has the same default Item, enumerator, Add and XML export members as ReportLayoutItemsClass,
	/// plus Remove under DispId 6.
	/// </summary>
	[GuidAttribute("49ABC0B0-082C-4F04-913B-199D08444440")]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	[DefaultMemberAttribute("Item")]
	[ComImportAttribute()]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
	public class ReportLayout_TranslationLinesClass : ReportLayout_TranslationLines, IReportLayout_TranslationLines, System.Collections.IEnumerable
	{
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispIdAttribute(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=" +
			"4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// Takes the same boxed VARIANT index as ReportLayoutItemsClass.Item, and the server
		/// decides which keys are valid.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispIdAttribute(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ReportLayout_TranslationLine Item([InAttribute()][MarshalAs(UnmanagedType.Struct)]object vtIndex);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispIdAttribute(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ReportLayout_TranslationLine Add();
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispIdAttribute(3)]
		public virtual extern void ToXMLFile([InAttribute()][MarshalAs(UnmanagedType.BStr)]string bstrFileName);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispIdAttribute(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispIdAttribute(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		
		/// <summary>
		/// Uses the same VARIANT index as Item. An error return for an index the server rejects
		/// becomes an exception.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispIdAttribute(6)]
		public virtual extern void Remove([InAttribute()][MarshalAs(UnmanagedType.Struct)]object vtIndex);
	}
	
	/// <summary>
	/// Collection type returned by GetReportLayoutList. Each entry from Item or foreach is a
	/// ReportLayoutParams, which has the argument type of GetReportLayout and both delete methods.
	/// </summary>
	[GuidAttribute("B9580913-6CE6-48EC-84CF-E22544326D60")]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	[DefaultMemberAttribute("Item")]
	[ComImportAttribute()]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
	public class ReportLayoutsParamsClass : ReportLayoutsParams, IReportLayoutsParams, System.Collections.IEnumerable
	{
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispIdAttribute(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=" +
			"4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispIdAttribute(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ReportLayoutParams Item([InAttribute()][MarshalAs(UnmanagedType.Struct)]object vtIndex);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispIdAttribute(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ReportLayoutParams Add();
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispIdAttribute(3)]
		public virtual extern void ToXMLFile([InAttribute()][MarshalAs(UnmanagedType.BStr)]string bstrFileName);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispIdAttribute(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispIdAttribute(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
	
	/// <summary>
	/// Entry point of the service, with no XML members of its own. GetDataInterface and its two XML
	/// variants supply argument objects, and the operations under DispIds 10 to 21 take and return
	/// them. Like every wrapper here, the object stays alive while the managed reference holds it.
	/// </summary>
	[GuidAttribute("B11BE4C5-0512-4150-A932-336EBF71547F")]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	[ComImportAttribute()]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
	public class ReportLayoutsServiceClass : ReportLayoutsService, IReportLayoutsService
	{
		
		/// <summary>
		/// The result is typed only as object, backed by IDispatch, so callers must cast it to the
		/// interface they need; the enum value chooses the kind of object. A cast to an interface
		/// the object does not support throws InvalidCastException.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispIdAttribute(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([InAttribute()]SAPbobsCOM.ReportLayoutsServiceDataInterfaces enumMSDI);
		
		/// <summary>
		/// Like GetDataInterface, except the server builds the object from the XML file at the
		/// given path. The result still needs a cast.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispIdAttribute(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([InAttribute()][MarshalAs(UnmanagedType.BStr)]string bstrFileName);
		
		/// <summary>
		/// String form of GetDataInterfaceFromXMLFile, with the same need to cast the result.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispIdAttribute(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([InAttribute()][MarshalAs(UnmanagedType.BStr)]string bstrXMLString);
		
		/// <summary>
		/// Takes DefaultReportParams and returns nothing, so only an exception shows that the
		/// server refused the setting.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispIdAttribute(10)]
		public virtual extern void SetDefaultReport([InAttribute()][MarshalAs(UnmanagedType.Interface)]DefaultReportParams ppIDefaultReportParams);
		
		/// <summary>
		/// Returns DefaultReportParams, the type SetDefaultReport accepts, so a result from here
		/// can be handed straight back to it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispIdAttribute(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DefaultReportParams GetDefaultReport([InAttribute()][MarshalAs(UnmanagedType.Interface)]ReportParams pIReportParams);
		
		/// <summary>
		/// Returns a ReportLayoutParams, not the layout. Keep it, because it is the argument type
		/// of GetReportLayout and of both delete methods.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispIdAttribute(12)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ReportLayoutParams AddReportLayout([InAttribute()][MarshalAs(UnmanagedType.Interface)]ReportLayout pIReportLayout);
		
		/// <summary>
		/// Takes the ReportLayoutParams that the add methods return. Compare
		/// DeleteReportLayoutAndMenu, which takes the same type.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispIdAttribute(13)]
		public virtual extern void DeleteReportLayout([InAttribute()][MarshalAs(UnmanagedType.Interface)]ReportLayoutParams pIReportLayoutParams);
		
		/// <summary>
		/// Turns a ReportLayoutParams back into a full ReportLayout, whose XML members can then
		/// export it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispIdAttribute(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ReportLayout GetReportLayout([InAttribute()][MarshalAs(UnmanagedType.Interface)]ReportLayoutParams pIReportLayoutParams);
		
		/// <summary>
		/// Unlike GetReportLayout, this starts from ReportParams, the same type GetDefaultReport
		/// and GetReportLayoutList take.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispIdAttribute(15)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ReportLayout GetDefaultReportLayout([InAttribute()][MarshalAs(UnmanagedType.Interface)]ReportParams pIReportParams);
		
		/// <summary>
		/// For each entry, calling Item on the returned collection gives a ReportLayoutParams ready
		/// for GetReportLayout.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispIdAttribute(16)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ReportLayoutsParams GetReportLayoutList([InAttribute()][MarshalAs(UnmanagedType.Interface)]ReportParams pIReportParams);
		
		/// <summary>
		/// Sends a whole ReportLayout back to the server and returns nothing.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispIdAttribute(17)]
		public virtual extern void UpdateLanguageReport([InAttribute()][MarshalAs(UnmanagedType.Interface)]ReportLayout ppIReportLayout);
		
		/// <summary>
		/// The menu identifier is marshaled as a BSTR. The result has the same type as the result
		/// of AddReportLayout.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispIdAttribute(18)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ReportLayoutParams AddReportLayoutToMenu([InAttribute()][MarshalAs(UnmanagedType.Interface)]ReportLayout ppIReportLayout, [InAttribute()][MarshalAs(UnmanagedType.BStr)]string MenuID);
		
		/// <summary>
		/// Pairs with AddReportLayoutToMenu and takes the ReportLayoutParams it returned.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispIdAttribute(19)]
		public virtual extern void DeleteReportLayoutAndMenu([InAttribute()][MarshalAs(UnmanagedType.Interface)]ReportLayoutParams ppIReportLayoutParams);
		
		/// <summary>
		/// Takes a ReportLayoutPrintParams, usually obtained from GetDataInterface with
		/// rlsdiReportLayoutPrintParams and then filled in.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispIdAttribute(20)]
		public virtual extern void Print([InAttribute()][MarshalAs(UnmanagedType.Interface)]ReportLayoutPrintParams ppIReportLayoutPrintParams);
		
		/// <summary>
		/// Takes a full ReportLayout, for example one returned by GetReportLayout, and returns
		/// nothing.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispIdAttribute(21)]
		public virtual extern void UpdatePrinterSettings([InAttribute()][MarshalAs(UnmanagedType.Interface)]ReportLayout pIReportLayout);
	}
	
	/// <summary>
	/// Each value is sent to the server as its integer, so the explicit numbers must stay as they
	/// are. For example, rlsdiReportLayout passes 3, and renumbering it would ask GetDataInterface
	/// for a different kind of object.
	/// </summary>
	[GuidAttribute("39738303-E813-42B3-885D-217ACE2DC3E9")]
	public enum ReportLayoutsServiceDataInterfaces
	{
		
		rlsdiDefaultReportParams = 0,
		
		rlsdiReportParams = 1,
		
		rlsdiReportLayoutParams = 2,
		
		rlsdiReportLayout = 3,
		
		rlsdiReportLayoutPrintParams = 4,
	}
	
	/// <summary>
	/// Wrapper for the argument of GetDefaultReport, GetDefaultReportLayout and
	/// GetReportLayoutList. It has the same five XML members, under DispIds 1 to 5, as the other
	/// element classes.
	/// </summary>
	[GuidAttribute("5B9ECA1D-2E75-42EC-BCF2-FBD84756B8B1")]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	[ComImportAttribute()]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
	public class ReportParamsClass : ReportParams, IReportParams
	{
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispIdAttribute(1)]
		public virtual extern void ToXMLFile([InAttribute()][MarshalAs(UnmanagedType.BStr)]string bstrFileName);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispIdAttribute(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispIdAttribute(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispIdAttribute(4)]
		public virtual extern void FromXMLFile([InAttribute()][MarshalAs(UnmanagedType.BStr)]string bstrFileName);
		
		/// <summary>
		/// A string that FromXMLString accepts here can serve as input when preparing ReportParams
		/// for the service's lookup methods.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispIdAttribute(5)]
		public virtual extern void FromXMLString([InAttribute()][MarshalAs(UnmanagedType.BStr)]string bstrXML);
	}
}
