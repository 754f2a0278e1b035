/*
 * Declares COM interop interfaces through which .NET code drives the DI API's project-management
 * objects: areas, priorities, stage types, subproject types, tasks and activities. Each kind has a
 * record interface that can write itself to XML or load itself from XML, and a collection
 * interface that enumerates its records, indexes them and adds new ones. A typical path is to get
 * a record from a collection through Item or Add and then serialize it, or the whole collection,
 * with ToXMLFile or ToXMLString. GetXMLSchema gives the matching XML schema. All the work runs in
 * the COM server; these declarations only fix the IIDs, dispatch IDs, slot order and marshaling
 * that the runtime uses to forward each call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

namespace SAPbobsCOM
{

	/// <summary>
	/// Collection of area records. ComImport with this Guid makes the runtime ask the COM object
	/// for exactly this IID, so the Guid must not change. TypeLibType 4160 combines FDual and
	/// FDispatchable, so calls go through the vtable in declaration order, and inserting or
	/// reordering members would call the wrong slots. DefaultMember("Item") lets languages with
	/// default members write the collection's index directly.
	/// </summary>
	[Guid("E131E91E-C1C6-4ABF-88D6-69F059ED0EF7")]
	[TypeLibType(4160)]
	[ComImport]
	[DefaultMember("Item")]
	public interface IPMC_AreaCollection : System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId -4 is DISPID_NEWENUM. The EnumeratorToEnumVariantMarshaler wraps the server's
		/// IEnumVARIANT as a managed IEnumerator, so foreach works. TypeLibFunc(1) marks the member
		/// restricted, and "new" hides IEnumerable.GetEnumerator so that this marshaled version is
		/// the one bound.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(1)]
		new System.Collections.IEnumerator GetEnumerator();
		/// <summary>
		/// DispId 0 is DISPID_VALUE, the default member that matches DefaultMember("Item"). The
		/// index goes across as a VARIANT, so the boxed value keeps its own type and the server
		/// decides how to read it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PMC_AreaData Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
		/// <summary>
		/// Takes no arguments and returns an area record created by the server. Values are then set
		/// on that record.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PMC_AreaData Add();
		/// <summary>
		/// The path goes to the server as a BSTR, and the server writes the file. Because the
		/// signature is not PreserveSig, a failing HRESULT comes back to the caller as a thrown
		/// exception, not a return code.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		/// <summary>
		/// The returned BSTR is copied into a managed string, and the runtime frees the unmanaged
		/// copy.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		/// <summary>
		/// Returns the schema that describes the XML produced by the two methods above.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
	}

	/// <summary>
	/// Single area record. Unlike the collection, it can also be filled from XML. DispIds run from
	/// 1 to 5 in declaration order, and that order is also the vtable layout.
	/// </summary>
	[Guid("A0B15366-7DF2-4C17-8B7D-6114FF5DB017")]
	[TypeLibType(4160)]
	[ComImport]
	public interface IPMC_AreaData
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
		/// <summary>
		/// Loads the record's values from a file, the reverse of ToXMLFile.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		/// <summary>
		/// Loads the record from XML text, such as a string produced by ToXMLString or one that
		/// fits GetXMLSchema.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Priority collection. It has the same layout as the area collection, but its own IID, and
	/// Item and Add return priority records.
	/// </summary>
	[Guid("AFF8A25A-98F2-4931-81A9-A9D909C26239")]
	[TypeLibType(4160)]
	[ComImport]
	[DefaultMember("Item")]
	public interface IPMC_PriorityCollection : System.Collections.IEnumerable
	{
		/// <summary>
		/// Restricted DISPID_NEWENUM enumerator, bridged from IEnumVARIANT by the custom marshaler.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(1)]
		new System.Collections.IEnumerator GetEnumerator();
		/// <summary>
		/// Default indexed member. The index is marshaled as a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PMC_PriorityData Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PMC_PriorityData Add();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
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
	/// Priority record. It has the same five XML members as the other record interfaces, but under
	/// its own IID.
	/// </summary>
	[Guid("C2C9AAE6-F218-4BB7-921C-57D0A64D9146")]
	[TypeLibType(4160)]
	[ComImport]
	public interface IPMC_PriorityData
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
		/// <summary>
		/// FromXMLFile and FromXMLString take their input as BSTRs and throw if the server rejects
		/// it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Stage-type collection. Keep the member order unchanged, since it fixes the dual-interface
	/// vtable slots.
	/// </summary>
	[Guid("9B010B6E-C344-4328-819C-F7AE04029EA4")]
	[TypeLibType(4160)]
	[ComImport]
	[DefaultMember("Item")]
	public interface IPMC_StageTypeCollection : System.Collections.IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(1)]
		new System.Collections.IEnumerator GetEnumerator();
		/// <summary>
		/// Item returns a stage-type record wrapped as a runtime-callable wrapper for that
		/// interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PMC_StageTypeData Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PMC_StageTypeData Add();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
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
	/// Stage-type record, serialized to and loaded from XML.
	/// </summary>
	[Guid("63C034B8-8C53-4D73-BBBC-D69EC6E7E72D")]
	[TypeLibType(4160)]
	[ComImport]
	public interface IPMC_StageTypeData
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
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
		void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Subproject-type record. It is declared ahead of its collection, and C# allows that because
	/// the order of type declarations does not matter.
	/// </summary>
	[Guid("42005630-4DA3-4B8D-81C9-E9D167CACF08")]
	[TypeLibType(4160)]
	[ComImport]
	public interface IPMC_SubprojectTypeData
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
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
		void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Subproject-type collection, named in the plural unlike the other collections. Code looks it
	/// up by this exact interface name.
	/// </summary>
	[Guid("12980707-8B94-419C-8099-A99D95DB1B78")]
	[TypeLibType(4160)]
	[ComImport]
	[DefaultMember("Item")]
	public interface IPMC_SubprojectTypesCollection : System.Collections.IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(1)]
		new System.Collections.IEnumerator GetEnumerator();
		/// <summary>
		/// Returns a subproject-type record for the given VARIANT index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PMC_SubprojectTypeData Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
		/// <summary>
		/// Returns a new subproject-type record from the server.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PMC_SubprojectTypeData Add();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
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
	/// Task collection. Like the other collections, it serializes the whole set to XML, but has no
	/// FromXML members.
	/// </summary>
	[Guid("9E25137C-0E2B-4231-907E-E54E15A5CAF3")]
	[TypeLibType(4160)]
	[ComImport]
	[DefaultMember("Item")]
	public interface IPMC_TaskCollection : System.Collections.IEnumerable
	{
		/// <summary>
		/// Lets foreach walk the tasks through the marshaled IEnumVARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(1)]
		new System.Collections.IEnumerator GetEnumerator();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PMC_TaskData Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
		/// <summary>
		/// Add returns the new task record, on which values are then set.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PMC_TaskData Add();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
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
	/// Task record. The Guid identifies this interface to QueryInterface.
	/// </summary>
	[Guid("E3566BD0-77C4-400F-BDEE-3CE06F2AECFE")]
	[TypeLibType(4160)]
	[ComImport]
	public interface IPMC_TaskData
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
		/// <summary>
		/// Loading from XML happens on the record itself; the collection exposes no loader.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Activities collection, with the same enumerate, index, add and serialize members as the
	/// project-management collections.
	/// </summary>
	[Guid("C0017F5C-3BB9-4BDC-8D8C-DDB23A441C41")]
	[TypeLibType(4160)]
	[ComImport]
	[DefaultMember("Item")]
	public interface IPMS_ActivitiesCollection : System.Collections.IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(1)]
		new System.Collections.IEnumerator GetEnumerator();
		/// <summary>
		/// Returns an activity record for the given VARIANT index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PMS_ActivityData Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PMS_ActivityData Add();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		/// <summary>
		/// Schema for the XML that the whole activities collection produces.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
	}

	/// <summary>
	/// Activity record, serialized to and loaded from XML.
	/// </summary>
	[Guid("75A44AB7-F9C7-4FB6-83B3-C2BC905B4565")]
	[TypeLibType(4160)]
	[ComImport]
	public interface IPMS_ActivityData
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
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
		void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		/// <summary>
		/// Loads the activity from XML text. Malformed input surfaces as a thrown exception from
		/// the failing HRESULT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
