/*
 * Declares COM interfaces through which .NET code calls an external inventory component. None of
 * the methods has a managed body, so the runtime's COM interop forwards every call to the object
 * behind the interface. The collections share one shape: an enumerator for foreach, an indexed
 * Item, an Add that takes no arguments, and XML export. The counting service moves whole objects
 * rather than raw keys. Add returns a params object, Get and Close accept that object back, and
 * GetList returns a collection of them. The opening balance types pair ToXMLFile and ToXMLString
 * with FromXMLFile and FromXMLString.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Reflection;

namespace SAPbobsCOM
{
	/// <summary>
	/// ComImport makes the runtime request this interface by its Guid, so the Guid must match the
	/// one the COM component exposes. Member order fixes each method's vtable slot, so reordering
	/// or inserting members breaks early-bound calls. DefaultMember names Item as the default
	/// member for late-bound callers.
	/// </summary>
	[Guid("3BED641A-F0D3-4072-A747-8122AFD1C522")]
	[TypeLibType(4160)]
	[DefaultMember("Item")]
	[ComImport]
	public interface IInventoryCountingSerialNumbers : IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard COM enumerator ID. The custom marshaler wraps the COM
		/// enumerator as a .NET IEnumerator, which makes foreach work. The new modifier hides
		/// IEnumerable.GetEnumerator so that this COM slot is the one called.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(1)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// The index is marshaled as a VARIANT, so any boxed value can be passed, and the COM side
		/// decides which index types it accepts. DispId 0 marks this as the default value member.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		InventoryCountingSerialNumber Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Add takes no arguments, so field values are set on the returned element rather than
		/// passed in.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		InventoryCountingSerialNumber Add();

		/// <summary>
		/// The path is sent as a BSTR copy that the marshaler allocates and frees around the call.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		/// <summary>
		/// Remove takes the same kind of VARIANT index as Item.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Remove([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
	}

	/// <summary>
	/// These methods do not use PreserveSig, so a failing HRESULT from any of them surfaces as a
	/// COMException instead of a return code.
	/// </summary>
	[Guid("53610AC2-AD8E-4790-B390-B002765FA893")]
	[TypeLibType(4160)]
	[ComImport]
	public interface IInventoryCountingsService
	{
		/// <summary>
		/// The result comes back as a plain IDispatch object selected by the enum value, and the
		/// caller must cast it to the matching typed interface.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] InventoryCountingsServiceDataInterfaces enumMSDI);

		/// <summary>
		/// Builds the same kind of data object from XML read from a file instead of from an enum
		/// choice.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// Get needs a params object, which can come from Add or from the GetList collection.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		InventoryCounting Get([In] [MarshalAs(UnmanagedType.Interface)] InventoryCountingParams pIInventoryCountingParams);

		/// <summary>
		/// Keep the returned params object, because Get and Close need it to reach this counting
		/// again.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		InventoryCountingParams Add([In] [MarshalAs(UnmanagedType.Interface)] InventoryCounting pIInventoryCounting);

		/// <summary>
		/// Update passes the whole counting object back and returns nothing, so errors show up only
		/// as exceptions.
		/// </summary>
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Update([In] [MarshalAs(UnmanagedType.Interface)] InventoryCounting pIInventoryCounting);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Close([In] [MarshalAs(UnmanagedType.Interface)] InventoryCountingParams pIInventoryCountingParams);

		/// <summary>
		/// GetList takes no filter and returns a params collection whose items can be fed to Get or
		/// Close.
		/// </summary>
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		InventoryCountingParamsCollection GetList();
	}

	/// <summary>
	/// Unlike the counting service, Add, Update and Remove here take no arguments and act on the
	/// object itself. Each returns an int that is handed back from COM unchanged.
	/// </summary>
	[Guid("C9C6EE8B-66E6-4C3E-91ED-49482CF4B903")]
	[TypeLibType(4160)]
	[ComImport]
	public interface IInventoryCycles
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveToFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// The string is marshaled both ways, so the COM side may overwrite the caller's variable
		/// with a new value when the call returns.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveXML([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);

		/// <summary>
		/// Returns the XML as a string instead of writing a file as SaveToFile does.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAsXML();

		/// <summary>
		/// Lookup uses an int code, and the outcome comes back as a bool, so check it before
		/// reading or updating.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool GetByKey([In] int lCode);

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Add();

		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Update();

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Remove();
	}

	/// <summary>
	/// This interface has no key lookup or save methods, only XML export and import of the object's
	/// content.
	/// </summary>
	[Guid("F0667485-9E8E-4A2C-9F5D-2602E4959EFA")]
	[TypeLibType(4160)]
	[ComImport]
	public interface IInventoryOpeningBalance
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		/// <summary>
		/// FromXMLFile loads content into this existing object and returns nothing, so read the
		/// result back from the same instance.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// A batch entry uses the same five XML methods, in the same DispId order, as the opening
	/// balance itself.
	/// </summary>
	[Guid("5532EA94-3B2E-4E7B-BEC5-4390263BC48A")]
	[TypeLibType(4160)]
	[ComImport]
	public interface IInventoryOpeningBalanceBatchNumber
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// This collection has the same shape as the counting serial numbers collection but has no
	/// Remove.
	/// </summary>
	[Guid("5747B2A5-0F97-4D2C-B04D-DF1ECAF7716E")]
	[TypeLibType(4160)]
	[DefaultMember("Item")]
	[ComImport]
	public interface IInventoryOpeningBalanceBatchNumbers : IEnumerable
	{
		[DispId(-4)]
		[TypeLibFunc(1)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// The VARIANT index is interpreted by the COM collection.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		InventoryOpeningBalanceBatchNumber Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		InventoryOpeningBalanceBatchNumber Add();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
	}

	/// <summary>
	/// An opening balance line has only XML export and import. Its batch and serial collections are
	/// separate interfaces.
	/// </summary>
	[Guid("70E69078-D2D2-4B9E-9E07-1CF776F9D719")]
	[TypeLibType(4160)]
	[ComImport]
	public interface IInventoryOpeningBalanceLine
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// The lines collection is enumerable through the marshaled COM enumerator and has no Remove.
	/// </summary>
	[Guid("07571F03-E895-4007-A5FF-483306460E49")]
	[TypeLibType(4160)]
	[DefaultMember("Item")]
	[ComImport]
	public interface IInventoryOpeningBalanceLines : IEnumerable
	{
		[DispId(-4)]
		[TypeLibFunc(1)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new IEnumerator GetEnumerator();

		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		InventoryOpeningBalanceLine Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		InventoryOpeningBalanceLine Add();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
	}

	/// <summary>
	/// Params objects share the same XML export and import members as the other opening balance
	/// types.
	/// </summary>
	[Guid("176A69AD-92EF-4838-84D2-814F99984A9E")]
	[TypeLibType(4160)]
	[ComImport]
	public interface IInventoryOpeningBalanceParams
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Holds InventoryOpeningBalanceParams items, each reached by Item or by foreach.
	/// </summary>
	[Guid("C2AD3670-C4E5-4C07-9CB4-5EA6E6ABAB72")]
	[TypeLibType(4160)]
	[DefaultMember("Item")]
	[ComImport]
	public interface IInventoryOpeningBalanceParamsCollection : IEnumerable
	{
		[DispId(-4)]
		[TypeLibFunc(1)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new IEnumerator GetEnumerator();

		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		InventoryOpeningBalanceParams Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		InventoryOpeningBalanceParams Add();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
	}

	/// <summary>
	/// A serial number entry has the same XML export and import methods as the batch entry, under
	/// the same DispIds.
	/// </summary>
	[Guid("C9198C94-4C3D-4201-93AE-57566FF633AC")]
	[TypeLibType(4160)]
	[ComImport]
	public interface IInventoryOpeningBalanceSerialNumber
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		/// <summary>
		/// FromXMLFile reads into this instance in place. Malformed input surfaces as a
		/// COMException.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

}
