/*
 * Exposes a COM component's tax code determination objects to .NET as typed classes whose methods
 * have no managed body, so each call is forwarded to the COM object and a failing result surfaces
 * as an exception. Two service classes do the work: each hands out empty data objects through
 * GetDataInterface, selected by one of the enums below, fetches an object by a params key, and
 * returns a list of params. The rule service also adds, updates and deletes rules. Periods and
 * values live in collections with Item, Add and Remove, and the single objects can be read from
 * and written to XML.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{

	/// <summary>
	/// The explicit values are what cross to the COM side, so reordering or renumbering members
	/// would change which determination type the component receives.
	/// </summary>
	[Guid("609c7009-a7e6-40e4-aa66-6c87f85b3735")]
	public enum TaxCodeDeterminationTCDTypeEnum
	{
		tcdtMaterialItem = 0,
		tcdtServiceItem = 1,
		tcdtServiceDocument = 2,
		tcdtWithholdingTax = 3,
	}

	/// <summary>
	/// Chooses the data object that TaxCodeDeterminationsServiceClass.GetDataInterface creates; for
	/// example tcdsTaxCodeDeterminationParams sends 2 to the component.
	/// </summary>
	[Guid("121d7125-81ed-446e-889a-202dd3345578")]
	public enum TaxCodeDeterminationsServiceDataInterfaces
	{
		tcdsTaxCodeDetermination = 0,
		tcdsTaxCodeDeterminationsParams = 1,
		tcdsTaxCodeDeterminationParams = 2,
	}

	/// <summary>
	/// Serves the same role for TaxCodeDeterminationsTCDServiceClass, but its order differs from
	/// the enum above, with the params list at 0 and the single TCD object at 1, so values must not
	/// be mixed between the two enums.
	/// </summary>
	[Guid("7a9d3438-c2ba-44ef-bc44-0c2944921943")]
	public enum TaxCodeDeterminationsTCDServiceDataInterfaces
	{
		tcdsTaxDeterminationsTCDParams = 0,
		tcdsTaxDeterminationTCD = 1,
		tcdsTaxDeterminationTCDParams = 2,
	}

	/// <summary>
	/// A key object that GetTaxCodeDeterminationTCD accepts and that the TCD params list returns
	/// from Item and Add. ComImport with a class Guid and FCanCreate lets `new` create the COM
	/// object. ClassInterface None means callers reach its members through the implemented
	/// interfaces.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("C3CF4DCE-E545-40A0-AE55-571C86D1B069")]
	[ClassInterface(ClassInterfaceType.None)]
	public class TaxCodeDeterminationTCDParamsClass : ITaxCodeDeterminationTCDParams, TaxCodeDeterminationTCDParams
	{
		/// <summary>
		/// Each DispId is the member's dispatch number on the COM object and must keep matching the
		/// component's numbering for late-bound callers; the file name crosses as a BSTR.
		/// </summary>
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
		/// FromXMLFile reads from a path and FromXMLString reads from in-memory text; both return
		/// nothing, so a rejected document shows up only as an exception.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
	/// <summary>
	/// A single period entry, the element type returned by the periods collection's Item and Add;
	/// its five XML members and their dispatch numbers match those of the params class.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("9103B837-CE50-4C40-A8DE-6D5FD247C83F")]
	[ClassInterface(ClassInterfaceType.None)]
	public class TaxCodeDeterminationTCDPeriodClass : ITaxCodeDeterminationTCDPeriod, TaxCodeDeterminationTCDPeriod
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
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
	/// <summary>
	/// A collection of period entries. DefaultMember("Item") makes Item the default member for COM
	/// and late-bound callers, and IEnumerable lets C# code iterate it with foreach.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("6D4119E9-0823-45BB-9A9B-27083017A60C")]
	[DefaultMember("Item")]
	public class TaxCodeDeterminationTCDPeriodsClass : ITaxCodeDeterminationTCDPeriods, TaxCodeDeterminationTCDPeriods, System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard COM new-enumerator slot; the custom marshaler wraps the
		/// returned COM enumerator as a .NET IEnumerator, and TypeLibFunc(1) marks the member
		/// restricted.
		/// </summary>
		[TypeLibFunc(1)]
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
		/// <summary>
		/// The index crosses as a VARIANT, so whatever value the caller boxes is passed through
		/// unchanged and the component decides what it accepts; DispId 0 makes this the default
		/// value member.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TaxCodeDeterminationTCDPeriod Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
		/// <summary>
		/// Takes no arguments and returns the entry itself, so the caller fills in the returned
		/// object rather than building one and passing it in.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TaxCodeDeterminationTCDPeriod Add();
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		/// <summary>
		/// Takes the same VARIANT index form as Item.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Remove([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
	}
	/// <summary>
	/// A single value entry, the element type of the values collection, with the same XML members
	/// and dispatch numbers as the period class.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("0C34D5C7-8DED-4BF5-B2A8-0CDCA82F99EE")]
	[ComImport]
	public class TaxCodeDeterminationTCDValueClass : ITaxCodeDeterminationTCDValue, TaxCodeDeterminationTCDValue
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
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
	/// <summary>
	/// Matches the periods collection member for member, including each DispId; only the element
	/// type differs.
	/// </summary>
	[Guid("15A4B57E-0D38-44DB-9522-9FE7C140BEC9")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[DefaultMember("Item")]
	[ClassInterface(ClassInterfaceType.None)]
	public class TaxCodeDeterminationTCDValuesClass : ITaxCodeDeterminationTCDValues, TaxCodeDeterminationTCDValues, System.Collections.IEnumerable
	{
		[TypeLibFunc(1)]
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TaxCodeDeterminationTCDValue Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TaxCodeDeterminationTCDValue Add();
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Remove([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
	}
	/// <summary>
	/// The list returned by GetTaxCodeDeterminationList. Unlike the period and value collections,
	/// it has no Remove, and it can be written to XML but has no FromXML members.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[Guid("FC78A30F-5B21-4311-B9C3-7C684E870590")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[DefaultMember("Item")]
	public class TaxCodeDeterminationsParamsClass : ITaxCodeDeterminationsParams, TaxCodeDeterminationsParams, System.Collections.IEnumerable
	{
		[TypeLibFunc(1)]
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TaxCodeDeterminationParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TaxCodeDeterminationParams Add();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
	/// <summary>
	/// The service for determination rules. Params objects are the keys that join its calls: Add
	/// returns one, and Get and Delete take one.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("4F0A05FF-FCE7-48C8-9F39-8768444639BF")]
	public class TaxCodeDeterminationsServiceClass : ITaxCodeDeterminationsService, TaxCodeDeterminationsService
	{
		/// <summary>
		/// The result is typed only as object from an IDispatch pointer, so the caller casts it to
		/// the interface that matches the enum value it passed.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterface([In] TaxCodeDeterminationsServiceDataInterfaces enumMSDI);
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		/// <summary>
		/// Like GetDataInterfaceFromXMLFile, but it builds the data object from XML text rather
		/// than from a file path.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
		/// <summary>
		/// Takes a params key and returns the full rule object.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TaxCodeDetermination GetTaxCodeDetermination([In][MarshalAs(UnmanagedType.Interface)] TaxCodeDeterminationParams pITaxCodeDeterminationParams);
		/// <summary>
		/// Returns the params key for the rule just added, which is the value to keep for later Get
		/// or Delete calls.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TaxCodeDeterminationParams AddTaxCodeDetermination([In][MarshalAs(UnmanagedType.Interface)] TaxCodeDetermination pITaxCodeDetermination);
		/// <summary>
		/// Takes the whole rule object and returns nothing, while Delete below takes only the
		/// params key.
		/// </summary>
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UpdateTaxCodeDetermination([In][MarshalAs(UnmanagedType.Interface)] TaxCodeDetermination pITaxCodeDetermination);
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteTaxCodeDetermination([In][MarshalAs(UnmanagedType.Interface)] TaxCodeDeterminationParams pITaxCodeDeterminationParams);
		/// <summary>
		/// Each Item in the returned collection is a TaxCodeDeterminationParams that Get and Delete
		/// accept.
		/// </summary>
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TaxCodeDeterminationsParams GetTaxCodeDeterminationList();
	}
	/// <summary>
	/// The list returned by GetTaxCodeDeterminationTCDList, holding TCD params keys; like the rule
	/// params list, it has no Remove and no FromXML members.
	/// </summary>
	[ComImport]
	[DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("694138FB-37B6-48C9-A88F-01D673C7456E")]
	public class TaxCodeDeterminationsTCDParamsClass : ITaxCodeDeterminationsTCDParams, TaxCodeDeterminationsTCDParams, System.Collections.IEnumerable
	{
		[DispId(-4)]
		[TypeLibFunc(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TaxCodeDeterminationTCDParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TaxCodeDeterminationTCDParams Add();
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(5)]
		public virtual extern string GetXMLSchema();
	}
	/// <summary>
	/// The TCD service offers get, update and list but no add or delete, so the objects it changes
	/// come from GetTaxCodeDeterminationTCD or from GetDataInterface.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	[Guid("A7D0C1B6-1E48-479A-8C8F-ABD6C1E47C40")]
	public class TaxCodeDeterminationsTCDServiceClass : ITaxCodeDeterminationsTCDService, TaxCodeDeterminationsTCDService
	{
		/// <summary>
		/// Takes the TCD enum, not the rule service's enum; the returned object must be cast to the
		/// interface that matches the value passed.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([In] TaxCodeDeterminationsTCDServiceDataInterfaces enumMSDI);
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
		/// <summary>
		/// Sends the whole TCD object back and returns nothing; any rejection arrives as an
		/// exception.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UpdateTaxCodeDeterminationTCD([In][MarshalAs(UnmanagedType.Interface)] TaxCodeDeterminationTCD pITaxCodeDeterminationTCD);
		/// <summary>
		/// Turns a TCD params key, for example one taken from the list below, into the full TCD
		/// object.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TaxCodeDeterminationTCD GetTaxCodeDeterminationTCD([In][MarshalAs(UnmanagedType.Interface)] TaxCodeDeterminationTCDParams pITaxCodeDeterminationTCDParams);
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TaxCodeDeterminationsTCDParams GetTaxCodeDeterminationTCDList();
	}
	/// <summary>
	/// Wraps a separate COM object whose three methods take no object arguments and return nothing.
	/// </summary>
	[Guid("63F814CA-BC06-4069-9B83-5A73B7BE911D")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class TaxDefinitionsClass : ITaxDefinitions, TaxDefinitions
	{
		/// <summary>
		/// Add and Delete take no arguments, so whatever they act on is held inside the COM object.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Add();
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete();
		/// <summary>
		/// Takes a plain int rather than the VARIANT index that the collections' Item and Remove
		/// use.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetCurrentLine([In] int LineNum);
	}

}
