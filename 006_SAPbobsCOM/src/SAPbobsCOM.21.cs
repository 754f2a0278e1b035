/*
 * Declares COM-imported classes through which .NET code reaches a COM series service and several
 * service call and application report objects; each extern method is routed by the runtime to the
 * COM object whose class Guid is on the declaration. The usual series flow starts with
 * GetDataInterface, where a SeriesServiceDataInterfaces value picks the kind of object returned.
 * The caller fills that object and passes it to a service method such as AddSeries, and the
 * SeriesParams it returns is the type GetSeries and RemoveSeries accept. The other classes expose
 * XML read and write members, line editing members or an enumerable collection.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Collections;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// ClassInterfaceType.None means the runtime generates no class interface, so members are
	/// reached through ISeriesService and SeriesService; the DispId on each member is the number
	/// late-bound IDispatch callers use, so changing one breaks those callers.
	/// </summary>
	[ComImport(), Guid("6140412B-302D-4CC8-9B65-4D554892B2FF"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class SeriesServiceClass : ISeriesService, SeriesService
	{
		// Methods
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		public virtual extern object GetDataInterface([In] SeriesServiceDataInterfaces enumMSDI);

		/// <summary>
		/// Returns a late-bound IDispatch object built from the given file, so the caller must cast
		/// it to the expected interface before use.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// The SeriesParams returned here is the same type GetSeries and RemoveSeries take, so it
		/// can be kept and passed back to reach the new series.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern SeriesParams AddSeries([In, MarshalAs(UnmanagedType.Interface)] Series pISeries);

		/// <summary>
		/// Returns nothing, so a failure inside the COM call can only reach the caller as an
		/// exception raised through interop.
		/// </summary>
		[DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveSeries([In, MarshalAs(UnmanagedType.Interface)] SeriesParams pISeriesParam);

		[DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AttachSeriesToDocument([In, MarshalAs(UnmanagedType.Interface)] DocumentSeriesParams pIDocumentSeriesParams);

		[DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnattachSeriesFromDocument([In, MarshalAs(UnmanagedType.Interface)] DocumentSeriesParams pIDocumentSeriesParams);

		/// <summary>
		/// SetDefaultSeriesForAllUsers and SetDefaultSeriesForCurrentUser take
		/// DocumentSeriesParams, but SetDefaultSeriesForUser takes a DocumentSeriesUserParams
		/// object instead.
		/// </summary>
		[DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetDefaultSeriesForAllUsers([In, MarshalAs(UnmanagedType.Interface)] DocumentSeriesParams pIDocumentSeriesParams);

		[DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetDefaultSeriesForCurrentUser([In, MarshalAs(UnmanagedType.Interface)] DocumentSeriesParams pIDocumentSeriesParams);

		/// <summary>
		/// DispIds mix hex and decimal: 0x10 is 16 and follows 15, and 0x11 through 0x13 are 17 to
		/// 19.
		/// </summary>
		[DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetDefaultSeriesForUser([In, MarshalAs(UnmanagedType.Interface)] DocumentSeriesUserParams pIDocumentSeriesUserParams);

		[DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UpdateSeries([In, MarshalAs(UnmanagedType.Interface)] Series pISeries);

		/// <summary>
		/// Takes DocumentTypeParams, the same input GetDocumentSeries uses to return a
		/// SeriesCollection, and returns a single Series.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern Series GetDefaultSeries([In, MarshalAs(UnmanagedType.Interface)] DocumentTypeParams pIDocumentTypeParams);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern SeriesCollection GetDocumentSeries([In, MarshalAs(UnmanagedType.Interface)] DocumentTypeParams pIDocumentTypeParams);

		/// <summary>
		/// DispId 20 is decimal and falls between 0x13 (19) and 0x15 (21), so the numbering stays
		/// continuous.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern Series GetSeries([In, MarshalAs(UnmanagedType.Interface)] SeriesParams pSeriesParams);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern DocumentChangeMenuName GetDocumentChangedMenuName([In, MarshalAs(UnmanagedType.Interface)] DocumentTypeParams pIDocumentTypeParams);

		[DispId(0x16), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ChangeDocumentMenuName([In, MarshalAs(UnmanagedType.Interface)] DocumentChangeMenuName pIDocumentChangeMenuName);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern ElectronicSeries GetElectronicSeries([In, MarshalAs(UnmanagedType.Interface)] ElectronicSeriesParams pElectronicSeriesParams);

		/// <summary>
		/// Mirrors AddSeries for electronic series, returning ElectronicSeriesParams, which is the
		/// type GetElectronicSeries and RemoveElectronicSeries accept.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern ElectronicSeriesParams AddElectronicSeries([In, MarshalAs(UnmanagedType.Interface)] ElectronicSeries pIElectronicSeries);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
		public virtual extern void RemoveElectronicSeries([In, MarshalAs(UnmanagedType.Interface)] ElectronicSeriesParams pIElectronicSeriesParam);

		[DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UpdateElectronicSeries([In, MarshalAs(UnmanagedType.Interface)] ElectronicSeries pIElectronicSeries);

		/// <summary>
		/// Takes a SeriesParams, so a regular series key is used to look up its default electronic
		/// series, returned as ElectronicSeriesParams.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern ElectronicSeriesParams GetDefaultElectronicSeries([In, MarshalAs(UnmanagedType.Interface)] SeriesParams pISeriesParams);

		[DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetDefaultElectronicSeries([In, MarshalAs(UnmanagedType.Interface)] DefaultElectronicSeriesParams pIDefaultElectronicSeriesParams);
	}

	/// <summary>
	/// Members are passed to GetDataInterface as integers, so their numbers have to match what the
	/// COM server expects; they are listed out of numeric order and cover 0 to 10.
	/// </summary>
	[Guid("0FDED509-152A-4194-B34A-1A64467DDF7B")]
	public enum SeriesServiceDataInterfaces
	{
		// Fields
		ssdiDefaultElectronicSeriesParams = 10,
		ssdiDocumentChangeMenuName = 6,
		ssdiDocumentSeriesParams = 3,
		ssdiDocumentSeriesUserParams = 4,
		ssdiDocumentTypeParams = 5,
		ssdiElectronicSeries = 7,
		ssdiElectronicSeriesCollection = 8,
		ssdiElectronicSeriesParams = 9,
		/// <summary>
		/// Value 0 selects a Series object, which can then be filled and passed to AddSeries or
		/// UpdateSeries.
		/// </summary>
		ssdiSeries = 0,
		ssdiSeriesCollection = 1,
		ssdiSeriesParams = 2
	}

	/// <summary>
	/// ServiceAppReportClass exposes only XML members: two write the object out as a file or a BSTR
	/// string, GetXMLSchema returns a string, and two load from a file name or XML string.
	/// </summary>
	[ComImport(), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("3AF0A645-71B7-4823-82BB-40795825CFF2")]
	public class ServiceAppReportClass : IServiceAppReport, ServiceAppReport
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// The BSTR marshaling turns the COM string into a .NET string, so no manual freeing is
		/// needed on the managed side.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string ToXMLString();

		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		public virtual extern string GetXMLSchema();

		[DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Has the same five XML members with the same DispIds 1 to 5 as ServiceAppReportClass, but a
	/// different class Guid, so it creates a different COM object.
	/// </summary>
	[ComImport(), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("AB25CB5C-46C8-42F8-ABFF-3595D6241E75")]
	public class ServiceAppReportContentClass : IServiceAppReportContent, ServiceAppReportContent
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		public virtual extern string ToXMLString();

		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		public virtual extern string GetXMLSchema();

		[DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Also shares the five XML members and DispIds 1 to 5, under its own Guid.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport(), Guid("DA95E74C-FEEC-488B-BE53-BAA5A4F3130C")]
	public class ServiceAppReportParamsClass : IServiceAppReportParams, ServiceAppReportParams
	{
		// Methods
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		public virtual extern string ToXMLString();

		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string GetXMLSchema();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// The int line number is passed without MarshalAs, as a plain 32-bit value.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport(), Guid("0ED9BFD6-A5ED-40D2-8645-BE4ED8AC9CE5")]
	public class ServiceCallActivitiesClass : IServiceCallActivities, ServiceCallActivities
	{
		// Methods
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetCurrentLine(int LineNum);

		/// <summary>
		/// Add and Delete take no line argument, so any line they act on comes from state inside
		/// the COM object, such as the position SetCurrentLine sets.
		/// </summary>
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Add();

		/// <summary>
		/// Delete here uses DispId 7, while the inventory expenses class uses 12 for its Delete, so
		/// DispIds can't be copied from one class to another.
		/// </summary>
		[DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete();
	}

	/// <summary>
	/// Has the same three line members as ServiceCallActivitiesClass, with SetCurrentLine and Add
	/// on DispIds 3 and 4.
	/// </summary>
	[ComImport(), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("692B8669-26B5-4D4F-A768-F92576E3EF85")]
	public class ServiceCallInventoryExpensesClass : IServiceCallInventoryExpenses, ServiceCallInventoryExpenses
	{
		// Methods
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetCurrentLine(int LineNum);

		[DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Add();

		/// <summary>
		/// DispId 12 differs from the activities class's 7 even though the signature is identical.
		/// </summary>
		[DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete();
	}

	/// <summary>
	/// ServiceCallOriginClass uses the same five XML members, DispIds 1 to 5, as the application
	/// report classes.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport(), Guid("AC388829-78AF-4297-973E-CC26057B737D")]
	public class ServiceCallOriginClass : IServiceCallOrigin, ServiceCallOrigin
	{
		// Methods
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string ToXMLString();

		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string GetXMLSchema();

		[DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// ServiceCallOriginParamsClass keeps the same XML member layout; it is the element type the
	/// collection class below returns from Item and Add.
	/// </summary>
	[ComImport, Guid("0A65D039-CEA5-4AA4-8F48-F5D6DA35737A"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ServiceCallOriginParamsClass : IServiceCallOriginParams, ServiceCallOriginParams
	{
		// Methods
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		public virtual extern string ToXMLString();

		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string GetXMLSchema();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// DispId -4 is the standard COM new-enumerator id, and the custom marshaler wraps the COM
	/// IEnumVARIANT as a .NET IEnumerator so foreach works over the collection. In this class the
	/// XML members start at DispId 3, not 1.
	/// </summary>
	[ComImport, DefaultMember("Item"), Guid("6815F02A-AC31-4264-93DF-A403569495AC"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class ServiceCallOriginParamsCollectionClass : IServiceCallOriginParamsCollection, ServiceCallOriginParamsCollection, IEnumerable
	{
		// Methods
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// DispId 0 is the COM default-value member, matching DefaultMember("Item"); the index is
		/// marshaled as a VARIANT, so it accepts whatever index types the COM side handles.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern ServiceCallOriginParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Add takes no arguments and returns a ServiceCallOriginParams element that the caller
		/// fills in after the call.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		public virtual extern ServiceCallOriginParams Add();

		/// <summary>
		/// The collection has no FromXML members, only ToXMLFile, ToXMLString and GetXMLSchema, on
		/// DispIds 3 to 5.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string ToXMLString();

		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string GetXMLSchema();
	}
}
