/*
 * Declares managed wrappers for COM classes that store and look up tax-reporting code tables of
 * three kinds: fuel, numeric and multi-value. Each service class takes a blank or XML-loaded data
 * object from GetDataInterface, files it with Add (which hands back a params object), and later
 * uses that params object with Get or Delete. A params collection lists the params objects the
 * service returns. Every method is an extern with no managed body, so each call crosses into the
 * COM server, and a failing HRESULT comes back as an exception. The enums travel across that
 * boundary as plain integers.
 */
namespace SAPbobsCOM
{
	/// <summary>
	/// Because of ComImport, the GuidAttribute here is the CLSID, so `new
	/// BrazilFuelIndexersServiceClass()` asks COM to create the server object.
	/// ClassInterfaceType.None means no class interface is generated, so late-bound callers reach
	/// the object only through the interfaces listed after the colon. FCanCreate records that the
	/// type library marks the class as creatable.
	/// </summary>
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Runtime.InteropServices.GuidAttribute("77166E02-41E6-47C8-9EBE-66348C1C9D9E")]
	public class BrazilFuelIndexersServiceClass : IBrazilFuelIndexersService, BrazilFuelIndexersService
	{
		/// <summary>
		/// The object comes back typed as object, marshalled as IDispatch, so the caller must cast
		/// it to the interface that fits the enum member passed. The member names match
		/// BrazilFuelIndexer, BrazilFuelIndexersParams and BrazilFuelIndexerParams. The DispId
		/// values on this class are the numbers late-bound IDispatch callers use, so changing one
		/// breaks those callers even if the method name stays the same.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterface([global::System.Runtime.InteropServices.In] BrazilFuelIndexersServiceDataInterfaces enumMSDI);

		/// <summary>
		/// The file name is marshalled as a BSTR and opened by the COM server, not by .NET. A
		/// relative path therefore resolves against the server process's working directory. A
		/// missing or malformed file surfaces as a COM exception, not a null return.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterfaceFromXMLFile([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Works like GetDataInterfaceFromXMLFile but takes the XML text directly, which avoids a
		/// temporary file when the XML is already in memory. The result is again an untyped
		/// IDispatch object that must be cast before use.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterfaceFromXMLString([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// Takes a filled BrazilFuelIndexer and returns a BrazilFuelIndexerParams. That returned
		/// object is what Get and Delete accept, so callers should keep it if they want to reach
		/// the new entry again. A rejected indexer raises an exception rather than returning null.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(10)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern BrazilFuelIndexerParams Add([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] BrazilFuelIndexer pIBrazilFuelIndexer);

		/// <summary>
		/// Identifies the entry by a params object, typically one returned by Add or taken from
		/// GetList, not by the full indexer. It returns nothing, so any failure shows up only as an
		/// exception.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(11)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Delete([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] BrazilFuelIndexerParams pIBrazilFuelIndexerParams);

		/// <summary>
		/// Reverses Add: given the params object that Add or GetList produced, it returns the full
		/// BrazilFuelIndexer. The result is a COM object that can then be serialized with its own
		/// XML methods.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(12)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern BrazilFuelIndexer Get([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] BrazilFuelIndexerParams pIBrazilFuelIndexerParams);

		/// <summary>
		/// Returns a BrazilFuelIndexersParams collection. Each element can be passed to Get or
		/// Delete. Unlike the numeric and multi-value services, which filter through
		/// GetIndexerTypeList, this method takes no argument.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(13)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern BrazilFuelIndexersParams GetList();
	}

	/// <summary>
	/// Selects what GetDataInterface builds. The members carry implicit values 0, 1 and 2 in
	/// declaration order, and those integers are what cross into COM. Inserting or reordering
	/// members would silently make the server build a different object.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("699C177B-65CF-4F05-A872-C68C97CA5D91")]
	public enum BrazilFuelIndexersServiceDataInterfaces
	{
		/// <summary>
		/// Value 0. It is also the default of an uninitialized field of this enum type, so an unset
		/// selector asks for an indexer object.
		/// </summary>
		bfisBrazilFuelIndexer,
		bfisBrazilFuelIndexersParams,
		bfisBrazilFuelIndexerParams,
	}

	/// <summary>
	/// Classifies an indexer's value kind with implicit values 0 to 3. GetReferencedIndexerType
	/// reports its result in this type, so the members must stay in the order the COM server uses.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("5EC74893-0D9C-4E41-80EA-181A1562C280")]
	public enum BrazilIndexerTypes
	{
		/// <summary>
		/// Value 0, so a default or unset BrazilIndexerTypes reads as bitUnknown rather than as one
		/// of the real kinds.
		/// </summary>
		bitUnknown,
		bitNumeric,
		bitString,
		bitMulti,
	}

	/// <summary>
	/// Has only two members: 0 is bmitInvalid and 1 is bmitIncomeNature. Any new member must be
	/// appended so that existing integers keep their meaning on the COM side.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("17AAA3B4-C563-4051-9F21-40024D5F71A8")]
	public enum BrazilMultiIndexerTypes
	{
		/// <summary>
		/// Value 0, so an uninitialized variable of this type reads as invalid rather than as a
		/// real kind.
		/// </summary>
		bmitInvalid,
		bmitIncomeNature,
	}

	/// <summary>
	/// Creatable COM class for one multi-value indexer. It has the same five XML methods as the
	/// other data classes, plus GetReferencedIndexerType, which reports what one of its references
	/// points to. As with the other classes here, callers go through the listed interfaces because
	/// no class interface is generated.
	/// </summary>
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Runtime.InteropServices.GuidAttribute("03811867-1D7D-4ED8-B42B-040839C0EC4C")]
	public class BrazilMultiIndexerClass : IBrazilMultiIndexer, BrazilMultiIndexer
	{
		/// <summary>
		/// Writes this object's current state as XML to the given path. The COM server does the
		/// writing, so the path and its permissions are those seen by the server process.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Returns the same XML as ToXMLFile as a BSTR, marshalled to a .NET string. This is
		/// convenient when the XML needs to be inspected or passed straight to
		/// GetDataInterfaceFromXMLString.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string ToXMLString();

		/// <summary>
		/// Returns the schema text as a string. It can be used to check XML before handing it to
		/// FromXMLString or FromXMLFile, since those report bad input only by throwing.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string GetXMLSchema();

		/// <summary>
		/// Returns void, so it loads the file's contents into this existing object instead of
		/// creating a new one. Any references the caller already holds will see the new state.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// The in-memory counterpart of FromXMLFile. It overwrites this object from the XML text
		/// and throws if the server rejects it.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);

		/// <summary>
		/// Reports its findings in three values: the bool return plus the two out parameters, which
		/// give a BrazilIndexerTypes kind and an int. The out values are filled by the marshaller
		/// from whatever the server writes. DispId 17 sits apart from the 1 to 5 block, so
		/// late-bound callers must use that number.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(17)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool GetReferencedIndexerType([global::System.Runtime.InteropServices.In] int referenceIndex, out BrazilIndexerTypes penumRsltType, out int plRsltValue);
	}

	/// <summary>
	/// Params object for one multi-value indexer, the handle that BrazilMultiIndexersServiceClass
	/// returns from Add and accepts in Get, Delete and GetIndexerTypeList. It shows only the XML
	/// methods here, which is how its contents are read or set.
	/// </summary>
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Runtime.InteropServices.GuidAttribute("58FCDC2F-A0BF-4211-A2F9-D21C0E13AEDF")]
	public class BrazilMultiIndexerParamsClass : IBrazilMultiIndexerParams, BrazilMultiIndexerParams
	{
		/// <summary>
		/// Serializes this params object to a file through the COM server. Like every BSTR path
		/// here, it is resolved on the server side.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Returns the params object as XML text. Together with FromXMLString, this lets a handle
		/// be stored as text and rebuilt later.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string ToXMLString();

		/// <summary>
		/// Returns the schema for the params XML, which is separate from the multi-value indexer's
		/// own schema.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string GetXMLSchema();

		/// <summary>
		/// Fills this params object from a file in place. A caller can rebuild a handle this way
		/// and pass it to Get or Delete without calling Add again.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Fills this params object from XML text in place. Malformed text raises an exception and
		/// leaves no return value to check.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Enumerable collection of multi-value params objects. DefaultMember("Item") together with
	/// DispId 0 on Item makes Item the default member, so late-bound callers can index the
	/// collection directly. Implementing IEnumerable lets `foreach` walk the elements.
	/// </summary>
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Reflection.DefaultMember("Item")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Runtime.InteropServices.GuidAttribute("F69530F1-7AD5-4496-807B-6911ED2E5363")]
	public class BrazilMultiIndexersParamsClass : IBrazilMultiIndexersParams, BrazilMultiIndexersParams, global::System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard COM new-enum id. The custom marshaller named here is the
		/// framework's EnumeratorToEnumVariantMarshaler, which wraps the server's IEnumVARIANT as a
		/// .NET IEnumerator. Without it, `foreach` over this collection would not work. TypeLibFunc
		/// 1 marks the member as restricted, meaning hidden from type-library browsers.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(-4)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)1)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// The index is marshalled as a VARIANT (UnmanagedType.Struct), so the COM server decides
		/// which index types and ranges it accepts. An index it rejects raises an exception.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(0)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern BrazilMultiIndexerParams Item([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Takes no argument and returns a new params element belonging to this collection, which
		/// the caller then fills. This differs from the service's Add, which takes an indexer.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern BrazilMultiIndexerParams Add();

		/// <summary>
		/// Writes the whole collection to one XML file. The DispIds here start at 3 because 0 and 2
		/// are used by Item and Add.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Returns the whole collection as XML text in one call, with no need to enumerate it.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string ToXMLString();

		/// <summary>
		/// Returns the schema that describes the collection's XML, not a single element's.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string GetXMLSchema();
	}

	/// <summary>
	/// Multi-value counterpart of BrazilFuelIndexersServiceClass, with the same DispIds 1 to 3 and
	/// 10 to 12. Where the fuel service has GetList, this one has GetIndexerTypeList under DispId
	/// 13, which takes a params object and returns a collection of them.
	/// </summary>
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.GuidAttribute("6AD3FECD-43C9-4993-B8F5-0340C8299AEE")]
	[global::System.Runtime.InteropServices.ComImport()]
	public class BrazilMultiIndexersServiceClass : IBrazilMultiIndexersService, BrazilMultiIndexersService
	{
		/// <summary>
		/// Same contract as the fuel service's GetDataInterface, but the selector is
		/// BrazilMultiIndexersServiceDataInterfaces. Passing a value from another service's enum
		/// would compile only with a cast, and would then send the wrong integer.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterface([global::System.Runtime.InteropServices.In] BrazilMultiIndexersServiceDataInterfaces enumMSDI);

		/// <summary>
		/// Builds a data object from an XML file on the server side and returns it as an untyped
		/// IDispatch object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterfaceFromXMLFile([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Builds a data object from XML text and returns it as an untyped IDispatch object to be
		/// cast.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterfaceFromXMLString([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// Stores a BrazilMultiIndexer and returns its params handle. Get, Delete and
		/// GetIndexerTypeList all take that kind of handle.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(10)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern BrazilMultiIndexerParams Add([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] BrazilMultiIndexer pIBrazilMultiIndexer);

		/// <summary>
		/// Removes the entry that the given params handle identifies. Nothing is returned, and a
		/// failure raises an exception.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(11)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Delete([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] BrazilMultiIndexerParams pIBrazilMultiIndexerParams);

		/// <summary>
		/// Returns the BrazilMultiIndexer for the given params handle. GetReferencedIndexerType can
		/// then be called on it.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(12)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern BrazilMultiIndexer Get([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] BrazilMultiIndexerParams pIBrazilMultiIndexerParams);

		/// <summary>
		/// Takes a single params object as its filter and returns a BrazilMultiIndexersParams
		/// collection, which can be walked with foreach or Item. The filtering is done entirely by
		/// the COM server.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(13)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern BrazilMultiIndexersParams GetIndexerTypeList([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] BrazilMultiIndexerParams pIBrazilMultiIndexerParams);
	}

	/// <summary>
	/// Selector for the multi-value service's GetDataInterface, with implicit values 0, 1 and 2 in
	/// the same order as the fuel and numeric selectors.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("9DF57A47-CA0A-4961-A797-10060DA521E9")]
	public enum BrazilMultiIndexersServiceDataInterfaces
	{
		/// <summary>
		/// Value 0, so an unset selector requests a BrazilMultiIndexer.
		/// </summary>
		bmisBrazilMultiIndexer,
		bmisBrazilMultiIndexersParams,
		bmisBrazilMultiIndexerParams,
	}

	/// <summary>
	/// Creatable COM class for one numeric indexer. It offers only the XML methods (DispIds 1 to
	/// 5), so its state is set and read through XML.
	/// </summary>
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Runtime.InteropServices.GuidAttribute("3CFFABA9-A29B-4D64-8344-17073542C395")]
	public class BrazilNumericIndexerClass : IBrazilNumericIndexer, BrazilNumericIndexer
	{
		/// <summary>
		/// Writes the numeric indexer's XML to a file through the server.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Returns the numeric indexer's XML as a string.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string ToXMLString();

		/// <summary>
		/// Returns the XML schema for a numeric indexer.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string GetXMLSchema();

		/// <summary>
		/// Replaces this object's state with the file's contents. It creates no new object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Replaces this object's state with the given XML text and throws if the text is rejected.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Params handle for a numeric indexer. BrazilNumericIndexersServiceClass returns it from Add
	/// and accepts it in Get, Delete and GetIndexerTypeList.
	/// </summary>
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Runtime.InteropServices.GuidAttribute("9E538356-9693-4627-A806-D01D07823616")]
	public class BrazilNumericIndexerParamsClass : IBrazilNumericIndexerParams, BrazilNumericIndexerParams
	{
		/// <summary>
		/// Writes this handle's XML to a file on the server side.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Returns this handle as XML text, so it can be kept and later reloaded with
		/// FromXMLString.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string ToXMLString();

		/// <summary>
		/// Returns the schema for the numeric params XML.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string GetXMLSchema();

		/// <summary>
		/// Loads this handle from a file in place.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Loads this handle from XML text in place.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Lists the numeric code tables as implicit values 0 to 16 in declaration order. For example,
	/// bnitFuelGroup is 2 and bnitLadingBillType is 16. A new member belongs at the end; inserting
	/// one in the middle would shift every later integer seen by COM.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("C5DB10FB-878B-4C82-A4F4-E396A20FF150")]
	public enum BrazilNumericIndexerTypes
	{
		/// <summary>
		/// Value 0, so an unset BrazilNumericIndexerTypes reads as invalid rather than as a real
		/// table.
		/// </summary>
		bnitInvalid,
		bnitBeverageCommercialBrand,
		bnitFuelGroup,
		bnitNatureOfCompany,
		bnitEconomicActivityType,
		bnitCooperativeAssociationType,
		bnitProfitTaxation,
		bnitCompanyQualification,
		bnitDeclarerType,
		bnitEnvironmentType,
		bnitTributaryType,
		bnitTributaryRegimeCode,
		bnitIncomeNatureTable,
		bnitIncomeNatureCode,
		bnitExportationDocumentType,
		bnitExportationNature,
		bnitLadingBillType,
	}

	/// <summary>
	/// Enumerable collection of numeric params handles. Item is the default member through
	/// DefaultMember and DispId 0, and IEnumerable makes `foreach` work.
	/// </summary>
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Reflection.DefaultMember("Item")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Runtime.InteropServices.GuidAttribute("3F0B1146-0F25-4198-A84C-BBA0CEB0FACF")]
	public class BrazilNumericIndexersParamsClass : IBrazilNumericIndexersParams, BrazilNumericIndexersParams, global::System.Collections.IEnumerable
	{
		/// <summary>
		/// The EnumeratorToEnumVariantMarshaler turns the server's IEnumVARIANT into the
		/// IEnumerator that `foreach` calls. DispId -4 and the restricted flag follow the standard
		/// COM enumerator convention.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(-4)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)1)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// The index travels as a VARIANT, so the server decides whether it accepts a position or a
		/// key and what happens when it is out of range.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(0)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern BrazilNumericIndexerParams Item([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Creates and returns an empty numeric params element inside this collection.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern BrazilNumericIndexerParams Add();

		/// <summary>
		/// Writes the whole collection to a file.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Returns the whole collection as XML text.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string ToXMLString();

		/// <summary>
		/// Returns the collection's schema.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string GetXMLSchema();
	}

	/// <summary>
	/// Numeric counterpart of the multi-value service, with the same DispIds and methods. Data
	/// objects come from GetDataInterface, Add returns a params handle, and Get, Delete and
	/// GetIndexerTypeList use that handle.
	/// </summary>
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Runtime.InteropServices.GuidAttribute("B65E1962-E1A8-4BD0-83D6-6F159503C18E")]
	public class BrazilNumericIndexersServiceClass : IBrazilNumericIndexersService, BrazilNumericIndexersService
	{
		/// <summary>
		/// Returns an IDispatch object chosen by the BrazilNumericIndexersServiceDataInterfaces
		/// value, which the caller must cast.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterface([global::System.Runtime.InteropServices.In] BrazilNumericIndexersServiceDataInterfaces enumMSDI);

		/// <summary>
		/// Builds and returns a data object from an XML file that the server reads.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterfaceFromXMLFile([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Builds and returns a data object from XML text.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterfaceFromXMLString([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// Stores the numeric indexer and returns the params handle that identifies it in later
		/// calls.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(10)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern BrazilNumericIndexerParams Add([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] BrazilNumericIndexer pIBrazilNumericIndexer);

		/// <summary>
		/// Deletes the entry that the handle points to and raises an exception on failure.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(11)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Delete([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] BrazilNumericIndexerParams pIBrazilNumericIndexerParams);

		/// <summary>
		/// Fetches the full numeric indexer for a handle.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(12)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern BrazilNumericIndexer Get([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] BrazilNumericIndexerParams pIBrazilNumericIndexerParams);

		/// <summary>
		/// Returns the collection the server picks using the given params handle. The result can be
		/// iterated or indexed through Item.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(13)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern BrazilNumericIndexersParams GetIndexerTypeList([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] BrazilNumericIndexerParams pIBrazilNumericIndexerParams);
	}

	/// <summary>
	/// Selector for the numeric service's GetDataInterface, with implicit values 0 to 2 that must
	/// keep their order.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("A72CD774-DB3B-412D-8774-33DA9FFECECB")]
	public enum BrazilNumericIndexersServiceDataInterfaces
	{
		/// <summary>
		/// Value 0, so a default selector asks for a BrazilNumericIndexer.
		/// </summary>
		bnisBrazilNumericIndexer,
		bnisBrazilNumericIndexersParams,
		bnisBrazilNumericIndexerParams,
	}
}
