/*
 * Declares wrapper classes that let .NET code drive COM objects for three kinds of record, all
 * built on one pattern. The document-type and instruction service classes add, update, delete,
 * fetch and list records. A full record goes in to add or update. A params object comes back from
 * add, and delete and fetch take that params object as their key. The list call returns a
 * collection of params objects, so a typical edit runs list, pick a params item, fetch, change,
 * then update. Every method is extern, so the runtime carries each call to the COM server, passing
 * strings as BSTR and raising an exception when the server reports a failed HRESULT.
 */
namespace SAPbobsCOM
{
	/// <summary>
	/// ComImport with this Guid makes "new" create the COM object registered under that class id.
	/// ClassInterface value 0 (None) stops the runtime from generating its own class interface, so
	/// callers reach the object only through the interfaces listed. TypeLibType value 2 marks the
	/// class as creatable. The Guid must match the server's registration, or creation fails with a
	/// COMException.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.Guid("F7CB66FA-3F53-4B0F-818C-259C599CFE15")]
	[global::System.Runtime.InteropServices.TypeLibType(2)]
	[global::System.Runtime.InteropServices.ClassInterface((short)0)]
	[global::System.Reflection.DefaultMember("Item")]
	public class BOEDocumentTypesParamsClass : IBOEDocumentTypesParams, BOEDocumentTypesParams, global::System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId 0 is the dispatch default value, which matches the DefaultMember attribute on the
		/// class, so late-bound callers can index the collection without naming Item. C# callers
		/// still call Item(...) as a method. The index is marshalled as a VARIANT, so any boxed
		/// value crosses to the server, and the server alone decides whether it is valid.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(0)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern BOEDocumentTypeParams Item([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Takes no argument and returns the new element, so a caller fills in the returned
		/// object's fields rather than building one and passing it in.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.InteropServices.DispId(2)]
		public virtual extern BOEDocumentTypeParams Add();

		/// <summary>
		/// The file name goes to the COM server as a BSTR, and the server does the writing. A bad
		/// path or a failed write therefore surfaces as an exception from this call, not as a
		/// return value.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(3)]
		public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Returns the same XML that ToXMLFile writes, as a string. This suits round-tripping
		/// through the service's GetDataInterfaceFromXMLString.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(4)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		/// <summary>
		/// Returns the schema that the XML from ToXMLString and ToXMLFile follows. Callers can use
		/// it to validate XML before handing it back to the server.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.InteropServices.DispId(5)]
		public virtual extern string GetXMLSchema();

		/// <summary>
		/// DispId -4 is the standard new-enum id. TypeLibFunc value 1 marks the method as
		/// restricted, hiding it from scripting browsers. The custom marshaler wraps the server's
		/// IEnumVARIANT in an IEnumerator, which is what lets foreach walk the collection. Items
		/// come back typed as object and must be cast to BOEDocumentTypeParams.
		/// </summary>
		[global::System.Runtime.InteropServices.TypeLibFunc(1)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[global::System.Runtime.InteropServices.DispId(-4)]
		public virtual extern global::System.Collections.IEnumerator GetEnumerator();
	}
}
namespace SAPbobsCOM
{
	/// <summary>
	/// Service entry point for document types. Records go in as BOEDocumentType, and keys move as
	/// BOEDocumentTypeParams. The class is creatable through its Guid like the others, but its
	/// methods act on the server's data.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.Guid("302CB444-8F72-40F4-A8A7-457500892805")]
	[global::System.Runtime.InteropServices.TypeLibType(2)]
	[global::System.Runtime.InteropServices.ClassInterface((short)0)]
	public class BOEDocumentTypesServiceClass : IBOEDocumentTypesService, BOEDocumentTypesService
	{
		/// <summary>
		/// Returns a late-bound IDispatch object chosen by the enum value. The caller must cast it
		/// to the interface that matches the chosen member, and a wrong cast throws
		/// InvalidCastException. The enum's integer value is what the server receives.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([global::System.Runtime.InteropServices.In] BOEDocumentTypesServiceDataInterfaces enumMSDI);

		/// <summary>
		/// Builds a data object from an XML file on the server side. The result is IDispatch, so it
		/// needs the same cast as GetDataInterface. Its type follows from the XML content, not from
		/// any argument.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(2)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Same as the file variant, but reads from a string. XML produced by ToXMLString can be
		/// passed straight back here.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(3)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// Adds the record and returns its params object. Keep that params object: it is what
		/// GetBOEDocumentType and DeleteBOEDocumentType need to find the record again.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.InteropServices.DispId(10)]
		public virtual extern BOEDocumentTypeParams AddBOEDocumentType([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] BOEDocumentType pIBOEDocumentType);

		/// <summary>
		/// Takes the whole record rather than a params key, so the record passed in should come
		/// from GetBOEDocumentType for the existing entry. The server reports a rejected update by
		/// raising an exception.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(11)]
		public virtual extern void UpdateBOEDocumentType([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] BOEDocumentType pIBOEDocumentType);

		/// <summary>
		/// Deletes by params key only. A params item taken from GetBOEDocumentTypeList or returned
		/// by AddBOEDocumentType serves as that key.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(12)]
		public virtual extern void DeleteBOEDocumentType([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] BOEDocumentTypeParams pIBOEDocumentTypeParams);

		/// <summary>
		/// Fetches the full record for a params key. This is the usual step between listing and
		/// updating.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(13)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern BOEDocumentType GetBOEDocumentType([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] BOEDocumentTypeParams pIBOEDocumentTypeParams);

		/// <summary>
		/// Returns a BOEDocumentTypesParams collection. Iterate it with foreach or Item, then pass
		/// the chosen element to GetBOEDocumentType or DeleteBOEDocumentType.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.InteropServices.DispId(14)]
		public virtual extern BOEDocumentTypesParams GetBOEDocumentTypeList();
	}
}
namespace SAPbobsCOM
{
	/// <summary>
	/// Selector for BOEDocumentTypesServiceClass.GetDataInterface. The members take the implicit
	/// values 0 to 3 in declared order, and only that number crosses to the server. Reordering or
	/// inserting a member would therefore make GetDataInterface return a different object.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("5CE31902-D6C7-4590-8E60-9344F46B6AD1")]
	public enum BOEDocumentTypesServiceDataInterfaces
	{
		/// <summary>
		/// Value 0.
		/// </summary>
		boedtsBOEDocumentTypes,
		/// <summary>
		/// Value 1.
		/// </summary>
		boedtsBOEDocumentType,
		/// <summary>
		/// Value 2.
		/// </summary>
		boedtsBOEDocumentTypesParams,
		/// <summary>
		/// Value 3.
		/// </summary>
		boedtsBOEDocumentTypeParams
	}
}
namespace SAPbobsCOM
{
	/// <summary>
	/// Single instruction record. Unlike the collection classes, it can load its own state from XML
	/// through FromXMLFile and FromXMLString, besides writing it out.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.Guid("A3029CAF-054C-4339-ADDD-87F60B113023")]
	[global::System.Runtime.InteropServices.ClassInterface((short)0)]
	[global::System.Runtime.InteropServices.TypeLibType(2)]
	public class BOEInstructionClass : IBOEInstruction, BOEInstruction
	{
		/// <summary>
		/// On single-item classes the XML methods start at DispId 1, while collection classes start
		/// them at DispId 3. Late-bound calls go by these ids, so each id must match the server's
		/// type library.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1)]
		public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Serializes this one record only.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.InteropServices.DispId(2)]
		public virtual extern string ToXMLString();

		/// <summary>
		/// Returns the schema that FromXMLString and FromXMLFile expect as input.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.InteropServices.DispId(3)]
		public virtual extern string GetXMLSchema();

		/// <summary>
		/// Overwrites this object's fields from the file. Values the XML leaves out are handled by
		/// the server.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(4)]
		public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Loads the object from a string. XML from ToXMLString on another instance can be used to
		/// copy one record into this object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(5)]
		public virtual extern void FromXMLString([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}
}
namespace SAPbobsCOM
{
	/// <summary>
	/// Key object for one instruction. AddBOEInstruction returns it, and GetBOEInstruction and
	/// DeleteBOEInstruction take it. It can also be built from XML through FromXMLString.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.Guid("A9C6DFCF-1FFD-46AF-89FC-5618ECAF2441")]
	[global::System.Runtime.InteropServices.TypeLibType(2)]
	[global::System.Runtime.InteropServices.ClassInterface((short)0)]
	public class BOEInstructionParamsClass : IBOEInstructionParams, BOEInstructionParams
	{
		/// <summary>
		/// Writes only the key fields held by this params object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1)]
		public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Returns the params object as XML.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.InteropServices.DispId(2)]
		public virtual extern string ToXMLString();

		/// <summary>
		/// Returns the schema for this params object's XML.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.InteropServices.DispId(3)]
		public virtual extern string GetXMLSchema();

		/// <summary>
		/// Loads the key fields from a file, which lets a key be rebuilt without listing records
		/// first.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(4)]
		public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Loads the key fields from a string.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(5)]
		public virtual extern void FromXMLString([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}
}
namespace SAPbobsCOM
{
	/// <summary>
	/// Collection of instruction records. Item, Add and GetEnumerator follow the same
	/// default-member and enumerator rules as the other collection classes.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Reflection.DefaultMember("Item")]
	[global::System.Runtime.InteropServices.Guid("FD7ECEE2-5FA5-4054-9769-B86A8096D9BA")]
	[global::System.Runtime.InteropServices.TypeLibType(2)]
	[global::System.Runtime.InteropServices.ClassInterface((short)0)]
	public class BOEInstructionsClass : IBOEInstructions, BOEInstructions, global::System.Collections.IEnumerable
	{
		/// <summary>
		/// The index is passed as a VARIANT, and the DispId 0 default lets late-bound callers skip
		/// the name Item.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(0)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern BOEInstruction Item([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Returns a new BOEInstruction for the caller to fill in.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.InteropServices.DispId(2)]
		public virtual extern BOEInstruction Add();

		/// <summary>
		/// Writes the whole collection as one XML document.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(3)]
		public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Returns the whole collection as XML.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.InteropServices.DispId(4)]
		public virtual extern string ToXMLString();

		/// <summary>
		/// Returns the schema for the collection's XML.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(5)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		/// <summary>
		/// A restricted new-enum method. The marshaler turns the server's IEnumVARIANT into an
		/// IEnumerator, and each item must be cast to BOEInstruction.
		/// </summary>
		[global::System.Runtime.InteropServices.TypeLibFunc(1)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[global::System.Runtime.InteropServices.DispId(-4)]
		public virtual extern global::System.Collections.IEnumerator GetEnumerator();
	}
}
namespace SAPbobsCOM
{
	/// <summary>
	/// List of instruction keys, as returned by GetBOEInstructionList.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.Guid("82C004A0-40F6-460F-8581-E34747E9CF01")]
	[global::System.Runtime.InteropServices.TypeLibType(2)]
	[global::System.Runtime.InteropServices.ClassInterface((short)0)]
	[global::System.Reflection.DefaultMember("Item")]
	public class BOEInstructionsParamsClass : IBOEInstructionsParams, BOEInstructionsParams, global::System.Collections.IEnumerable
	{
		/// <summary>
		/// Returns one BOEInstructionParams, chosen by a VARIANT index that the server interprets.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(0)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern BOEInstructionParams Item([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Returns a new params element for the caller to fill in.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.InteropServices.DispId(2)]
		public virtual extern BOEInstructionParams Add();

		/// <summary>
		/// Writes every key in the list to one file.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(3)]
		public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Returns the key list as XML.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(4)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		/// <summary>
		/// Returns the schema for the key list's XML.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(5)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		/// <summary>
		/// Lets foreach walk the keys. Items arrive as object and are cast to BOEInstructionParams.
		/// </summary>
		[global::System.Runtime.InteropServices.TypeLibFunc(1)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[global::System.Runtime.InteropServices.DispId(-4)]
		public virtual extern global::System.Collections.IEnumerator GetEnumerator();
	}
}
namespace SAPbobsCOM
{
	/// <summary>
	/// Service for instructions, mirroring the document-type service method for method: full
	/// BOEInstruction records go in, and BOEInstructionParams act as keys.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.Guid("EC78D9AA-6CA6-427C-9D33-38A4EAD168AB")]
	[global::System.Runtime.InteropServices.TypeLibType(2)]
	[global::System.Runtime.InteropServices.ClassInterface((short)0)]
	public class BOEInstructionsServiceClass : IBOEInstructionsService, BOEInstructionsService
	{
		/// <summary>
		/// The returned IDispatch object must be cast to the interface that matches the
		/// BOEInstructionsServiceDataInterfaces member passed. The document-type service's enum is
		/// not accepted here.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([global::System.Runtime.InteropServices.In] BOEInstructionsServiceDataInterfaces enumMSDI);

		/// <summary>
		/// Builds a data object from an XML file. Cast the result as for GetDataInterface.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[global::System.Runtime.InteropServices.DispId(2)]
		public virtual extern object GetDataInterfaceFromXMLFile([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Builds a data object from an XML string. Cast the result as for GetDataInterface.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(3)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// Stores the instruction and returns its key for later fetch or delete calls.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(10)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern BOEInstructionParams AddBOEInstruction([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] BOEInstruction pIBOEInstruction);

		/// <summary>
		/// Sends the whole record. Fetch it with GetBOEInstruction first, so the server can match
		/// it to the stored entry.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(11)]
		public virtual extern void UpdateBOEInstruction([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] BOEInstruction pIBOEInstruction);

		/// <summary>
		/// Removes the instruction identified by the params key.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(12)]
		public virtual extern void DeleteBOEInstruction([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] BOEInstructionParams pIBOEInstructionParams);

		/// <summary>
		/// Returns the stored record for a key.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.InteropServices.DispId(13)]
		public virtual extern BOEInstruction GetBOEInstruction([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] BOEInstructionParams pIBOEInstructionParams);

		/// <summary>
		/// Returns all instruction keys as a BOEInstructionsParams collection.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.InteropServices.DispId(14)]
		public virtual extern BOEInstructionsParams GetBOEInstructionList();
	}
}
namespace SAPbobsCOM
{
	/// <summary>
	/// Selector for BOEInstructionsServiceClass.GetDataInterface. The values are implicit, 0 to 3
	/// in declared order, so member order must stay as it is.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("D5D1B698-A7F3-420C-9ADB-44BDE3BE41BD")]
	public enum BOEInstructionsServiceDataInterfaces
	{
		/// <summary>
		/// Value 0.
		/// </summary>
		boeisBOEInstructions,
		/// <summary>
		/// Value 1.
		/// </summary>
		boeisBOEInstruction,
		boeisBOEInstructionsParams,
		boeisBOEInstructionParams
	}
}
namespace SAPbobsCOM
{
	/// <summary>
	/// Single line record. It has the same XML import and export members as BOEInstructionClass, at
	/// the same DispIds.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.Guid("F6E76C2D-0F98-4358-B0F3-BE632E6CC9F7")]
	[global::System.Runtime.InteropServices.ClassInterface((short)0)]
	[global::System.Runtime.InteropServices.TypeLibType(2)]
	public class BOELineClass : IBOELine, BOELine
	{
		/// <summary>
		/// Writes this line as XML to the named file.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1)]
		public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Returns this line as XML.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.InteropServices.DispId(2)]
		public virtual extern string ToXMLString();

		/// <summary>
		/// Returns the schema for a line's XML.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.InteropServices.DispId(3)]
		public virtual extern string GetXMLSchema();

		/// <summary>
		/// Replaces the line's fields from a file.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(4)]
		public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Replaces the line's fields from a string.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(5)]
		public virtual extern void FromXMLString([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}
}
namespace SAPbobsCOM
{
	/// <summary>
	/// Key object for one line. It exchanges its key fields as XML in both directions.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.Guid("F0070DD3-7081-46DD-A17E-0DCAF223D213")]
	[global::System.Runtime.InteropServices.TypeLibType(2)]
	[global::System.Runtime.InteropServices.ClassInterface((short)0)]
	public class BOELineParamsClass : IBOELineParams, BOELineParams
	{
		/// <summary>
		/// Writes the key as XML to the named file.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1)]
		public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Returns the key as XML.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.InteropServices.DispId(2)]
		public virtual extern string ToXMLString();

		/// <summary>
		/// Returns the schema for the key's XML.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(3)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		/// <summary>
		/// Loads the key from a file.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(4)]
		public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Loads the key from a string.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(5)]
		public virtual extern void FromXMLString([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}
}
namespace SAPbobsCOM
{
	/// <summary>
	/// Collection of BOELine items. Like the other collections, it can write XML but has no member
	/// for loading XML.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.Guid("969FE83E-F0A8-47E9-811E-C8B03F67253A")]
	[global::System.Runtime.InteropServices.TypeLibType(2)]
	[global::System.Runtime.InteropServices.ClassInterface((short)0)]
	[global::System.Reflection.DefaultMember("Item")]
	public class BOELinesClass : IBOELines, BOELines, global::System.Collections.IEnumerable
	{
		/// <summary>
		/// Default member, indexed by a VARIANT whose meaning the server decides.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(0)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern BOELine Item([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Returns a new BOELine for the caller to fill in.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(2)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern BOELine Add();

		/// <summary>
		/// Writes all lines as one XML document.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(3)]
		public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Returns all lines as XML.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(4)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		/// <summary>
		/// Returns the schema for the collection's XML.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.InteropServices.DispId(5)]
		public virtual extern string GetXMLSchema();

		/// <summary>
		/// Restricted new-enum method. The marshaler adapts it so that foreach yields BOELine
		/// objects typed as object.
		/// </summary>
		[global::System.Runtime.InteropServices.TypeLibFunc(1)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[global::System.Runtime.InteropServices.DispId(-4)]
		public virtual extern global::System.Collections.IEnumerator GetEnumerator();
	}
}
