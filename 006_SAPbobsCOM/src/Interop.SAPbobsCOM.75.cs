/*
 * Declares the wrappers through which .NET code reaches COM objects for transport documents, their
 * lines and lookup parameters, units of measure, unit groups and unit group parameters, plus the
 * enumerations these objects take or hold. Every method is extern and marked InternalCall, so none
 * has a managed body: the runtime forwards each call through the implemented interface to the COM
 * object, passing strings as BSTRs and indexes as VARIANTs. Work on transport documents runs
 * through the service class, which adds a document from a data object and returns a params object,
 * and takes that params object back to fetch or cancel the document. The data and params classes
 * can be both loaded from and written to XML. The collection classes can only be enumerated,
 * indexed, extended with Add and exported.
 */
namespace SAPbobsCOM
{

/// <summary>
/// Wraps a COM list of transport document data objects. TypeLibType value 2 marks the coclass as
/// creatable, and ClassInterfaceType.None means no class interface is produced, so members are
/// reached only through the two implemented interfaces. The Guid is the CLSID used when the class
/// is created with new, so changing it stops creation from finding the COM class. DefaultMember
/// names Item for languages that honour default members; C# still calls Item explicitly because it
/// is a method, not an indexer property.
/// </summary>
[System.Runtime.InteropServices.TypeLibType(((short)(2)))]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.Guid("8075DC52-6623-4408-9F36-65D84B0FE16B")]
[System.Reflection.DefaultMember("Item")]
[System.Runtime.InteropServices.ComImport()]
public class TransportationDocumentCollectionClass : SAPbobsCOM.ITransportationDocumentCollection, SAPbobsCOM.TransportationDocumentCollection, System.Collections.IEnumerable
{
 
/// <summary>
/// DispId -4 is the standard COM new-enum identifier. The custom marshaler turns the returned COM
/// enumerator into a managed IEnumerator, which is what lets foreach walk the collection.
/// TypeLibFunc value 1 flags the member as restricted, which hides it from type-library browsers,
/// yet foreach still reaches it through IEnumerable.
/// </summary>
[System.Runtime.InteropServices.DispId(-4)]
[System.Runtime.InteropServices.TypeLibFunc(((short)(1)))]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern System.Collections.IEnumerator GetEnumerator();
/// <summary>
/// DispId 0 makes Item the default member for late-bound callers. The index is marshaled as a
/// VARIANT, so any boxed value can be passed. The COM object decides which values select an
/// element, and a failing HRESULT surfaces in managed code as a COMException.
/// </summary>
[System.Runtime.InteropServices.DispId(0)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern SAPbobsCOM.TransportationDocumentData Item([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
/// <summary>
/// Takes no arguments and returns the new entry, so the caller sets its values on the returned
/// object after the call.
/// </summary>
[System.Runtime.InteropServices.DispId(2)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern SAPbobsCOM.TransportationDocumentData Add();
/// <summary>
/// Writes the collection's XML to the named file. The collection classes have no FromXMLFile or
/// FromXMLString, so export is the only XML direction available on them.
/// </summary>
[System.Runtime.InteropServices.DispId(3)]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern void ToXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
/// <summary>
/// Returns the XML as a managed string converted from the BSTR the COM object hands back, so the
/// whole text is held in memory at once.
/// </summary>
[System.Runtime.InteropServices.DispId(4)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern string ToXMLString();
/// <summary>
/// Returns schema text for this object's XML, which can be used to check XML before it is fed to a
/// FromXMLString call elsewhere in this namespace.
/// </summary>
[System.Runtime.InteropServices.DispId(5)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern string GetXMLSchema();
}
/// <summary>
/// Wraps one transport document and supports both XML export and XML import. It is the type that
/// the service's add and update calls take and its get call returns; nothing in this class calls
/// the service itself.
/// </summary>
[System.Runtime.InteropServices.TypeLibType(((short)(2)))]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.Guid("414D00AC-22D9-4FB2-9E86-8AC61C6C2B6F")]
[System.Runtime.InteropServices.ComImport()]
public class TransportationDocumentDataClass : SAPbobsCOM.ITransportationDocumentData, SAPbobsCOM.TransportationDocumentData
{
 
/// <summary>
/// The data classes number their XML members 1 to 5, while the collections number the same methods
/// 3 to 5. Late-bound callers dispatch by these numbers, so each DispId must stay as the type
/// library defines it.
/// </summary>
[System.Runtime.InteropServices.DispId(1)]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern void ToXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
[System.Runtime.InteropServices.DispId(2)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern string ToXMLString();
[System.Runtime.InteropServices.DispId(3)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern string GetXMLSchema();
/// <summary>
/// Loads values into this existing object instead of creating a new one. Parsing happens in the COM
/// server, and a file it rejects is reported as a COMException.
/// </summary>
[System.Runtime.InteropServices.DispId(4)]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern void FromXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
/// <summary>
/// Performs the same load as FromXMLFile, but from XML text already in memory. The whole document
/// must be in the one string, which crosses as a BSTR.
/// </summary>
[System.Runtime.InteropServices.DispId(5)]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern void FromXMLString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
}
/// <summary>
/// Wraps a single line of a transport document. It has the same five XML members, with the same
/// DispIds, as the document data class, so code that handles one through its XML methods can handle
/// the other the same way.
/// </summary>
[System.Runtime.InteropServices.TypeLibType(((short)(2)))]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.Guid("4C20EE8B-2C4A-4435-8A4A-AA750EC92790")]
[System.Runtime.InteropServices.ComImport()]
public class TransportationDocumentLineDataClass : SAPbobsCOM.ITransportationDocumentLineData, SAPbobsCOM.TransportationDocumentLineData
{
 
[System.Runtime.InteropServices.DispId(1)]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern void ToXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
[System.Runtime.InteropServices.DispId(2)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern string ToXMLString();
[System.Runtime.InteropServices.DispId(3)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern string GetXMLSchema();
/// <summary>
/// Like the document's loader, this fills the existing line object in place from the file.
/// </summary>
[System.Runtime.InteropServices.DispId(4)]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern void FromXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
[System.Runtime.InteropServices.DispId(5)]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern void FromXMLString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
}
/// <summary>
/// Holds the lines of a transport document. Its members mirror the document collection's, except
/// that Item and Add return line objects instead of documents.
/// </summary>
[System.Runtime.InteropServices.TypeLibType(((short)(2)))]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.Guid("D9282888-8FE6-4589-BE6A-5E93B085F0C0")]
[System.Reflection.DefaultMember("Item")]
[System.Runtime.InteropServices.ComImport()]
public class TransportationDocumentLineDataCollectionClass : SAPbobsCOM.ITransportationDocumentLineDataCollection, SAPbobsCOM.TransportationDocumentLineDataCollection, System.Collections.IEnumerable
{
 
/// <summary>
/// Each value that foreach yields through this enumerator is typed only as object and has to be
/// cast to TransportationDocumentLineData.
/// </summary>
[System.Runtime.InteropServices.DispId(-4)]
[System.Runtime.InteropServices.TypeLibFunc(((short)(1)))]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern System.Collections.IEnumerator GetEnumerator();
/// <summary>
/// The result is typed as the TransportationDocumentLineData interface rather than the Class type,
/// and the COM object interprets the VARIANT index.
/// </summary>
[System.Runtime.InteropServices.DispId(0)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern SAPbobsCOM.TransportationDocumentLineData Item([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
/// <summary>
/// Extends this line list by one and returns the new line for the caller to fill.
/// </summary>
[System.Runtime.InteropServices.DispId(2)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern SAPbobsCOM.TransportationDocumentLineData Add();
/// <summary>
/// Exports every line in this collection to a file; this collection has no matching import member.
/// </summary>
[System.Runtime.InteropServices.DispId(3)]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern void ToXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
[System.Runtime.InteropServices.DispId(4)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern string ToXMLString();
[System.Runtime.InteropServices.DispId(5)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern string GetXMLSchema();
}
/// <summary>
/// Wraps the lookup parameters for a transport document. The service returns one from
/// AddTransportationDocument and takes one in GetTransportationDocument and
/// CancelTransportationDocument, so an instance of this type is what links those calls.
/// </summary>
[System.Runtime.InteropServices.TypeLibType(((short)(2)))]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.Guid("8069B2C5-DE9E-420F-B413-0DBDAC678639")]
[System.Runtime.InteropServices.ComImport()]
public class TransportationDocumentParamsClass : SAPbobsCOM.ITransportationDocumentParams, SAPbobsCOM.TransportationDocumentParams
{
 
[System.Runtime.InteropServices.DispId(1)]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern void ToXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
[System.Runtime.InteropServices.DispId(2)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern string ToXMLString();
[System.Runtime.InteropServices.DispId(3)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern string GetXMLSchema();
/// <summary>
/// Loading params from XML rebuilds a stored lookup that can then be passed to the service's get or
/// cancel calls.
/// </summary>
[System.Runtime.InteropServices.DispId(4)]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern void FromXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
[System.Runtime.InteropServices.DispId(5)]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern void FromXMLString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
}
/// <summary>
/// A list of params objects with the same enumerate, index, add and export members as the other
/// collections. The service methods shown take and return single params objects, not this list.
/// </summary>
[System.Runtime.InteropServices.TypeLibType(((short)(2)))]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.Guid("3B86F740-9791-4B16-ABC0-13AB4B5DBCB5")]
[System.Reflection.DefaultMember("Item")]
[System.Runtime.InteropServices.ComImport()]
public class TransportationDocumentParamsCollectionClass : SAPbobsCOM.ITransportationDocumentParamsCollection, SAPbobsCOM.TransportationDocumentParamsCollection, System.Collections.IEnumerable
{
 
[System.Runtime.InteropServices.DispId(-4)]
[System.Runtime.InteropServices.TypeLibFunc(((short)(1)))]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern System.Collections.IEnumerator GetEnumerator();
[System.Runtime.InteropServices.DispId(0)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern SAPbobsCOM.TransportationDocumentParams Item([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
/// <summary>
/// Returns a new params entry for the caller to fill.
/// </summary>
[System.Runtime.InteropServices.DispId(2)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern SAPbobsCOM.TransportationDocumentParams Add();
[System.Runtime.InteropServices.DispId(3)]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern void ToXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
[System.Runtime.InteropServices.DispId(4)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern string ToXMLString();
[System.Runtime.InteropServices.DispId(5)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern string GetXMLSchema();
}
/// <summary>
/// Selects what GetDataInterface returns. The values pair each collection with its item type,
/// listing the collection first in each pair: 0 and 1 for documents, 2 and 3 for lines, 4 and 5 for
/// params.
/// </summary>
[System.Runtime.InteropServices.Guid("139A0DCB-60E3-4073-AC53-4F99F33F9671")]
public enum TransportationDocumentServiceDataInterfaces
{
 /// <summary>
 /// Zero is the default value of this enum, so a field of this type that is never set selects the
 /// document collection.
 /// </summary>
 tdsTransportationDocumentCollection = 0,
 tdsTransportationDocumentData = 1,
 tdsTransportationDocumentLineDataCollection = 2,
 tdsTransportationDocumentLineData = 3,
 tdsTransportationDocumentParamsCollection = 4,
 tdsTransportationDocumentParams = 5,
}
/// <summary>
/// Entry point that stores and retrieves transport documents. The data-interface methods supply
/// objects, and the argument and result types of the other four methods fix the call order: add
/// with data returns params, get takes params and returns data, update takes data, and cancel takes
/// params.
/// </summary>
[System.Runtime.InteropServices.TypeLibType(((short)(2)))]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.Guid("848C3C81-F35F-4F50-8B45-FED3464810ED")]
[System.Runtime.InteropServices.ComImport()]
public class TransportationDocumentServiceClass : SAPbobsCOM.ITransportationDocumentService, SAPbobsCOM.TransportationDocumentService
{
 
/// <summary>
/// The result is marshaled as IDispatch and typed only as object, so the caller casts it to the
/// interface that matches the chosen value. C# allows an int outside 0 to 5 to be cast to the enum
/// and passed, and the COM object decides how to handle it.
/// </summary>
[System.Runtime.InteropServices.DispId(1)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern object GetDataInterface([System.Runtime.InteropServices.In()] SAPbobsCOM.TransportationDocumentServiceDataInterfaces enumMSDI);
/// <summary>
/// Builds an object from an XML file and returns it untyped. No enum value is passed, so nothing in
/// the call states which type comes back; the caller has to know what the XML holds before casting.
/// </summary>
[System.Runtime.InteropServices.DispId(2)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
/// <summary>
/// Works like GetDataInterfaceFromXMLFile, but reads XML text already in memory instead of a file.
/// </summary>
[System.Runtime.InteropServices.DispId(3)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
/// <summary>
/// Returns the document data for the given params. A params object returned earlier by
/// AddTransportationDocument, or one loaded from XML, fits this argument directly.
/// </summary>
[System.Runtime.InteropServices.DispId(10)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern SAPbobsCOM.TransportationDocumentData GetTransportationDocument([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.TransportationDocumentParams pITransportationDocumentParams);
/// <summary>
/// Stores the given document data and returns a params object. The caller keeps that object for the
/// later get and cancel calls.
/// </summary>
[System.Runtime.InteropServices.DispId(11)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern SAPbobsCOM.TransportationDocumentParams AddTransportationDocument([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.TransportationDocumentData pITransportationDocumentData);
/// <summary>
/// Takes a full data object rather than params, so the object to update can be one returned by
/// GetTransportationDocument and changed in place. The method returns nothing, so a failure shows
/// only as a COMException.
/// </summary>
[System.Runtime.InteropServices.DispId(12)]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern void UpdateTransportationDocument([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.TransportationDocumentData pITransportationDocumentData);
/// <summary>
/// Needs only params, not the document data, so a lookup returned by add or rebuilt from XML is
/// enough. Like update, it returns nothing and reports failure only through an exception.
/// </summary>
[System.Runtime.InteropServices.DispId(13)]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern void CancelTransportationDocument([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.TransportationDocumentParams pITransportationDocumentParams);
}
/// <summary>
/// Scope of an advanced rule: general, per warehouse or per item group. Its zero member,
/// toar_General, is also the default value of any field of this type that is never set.
/// </summary>
[System.Runtime.InteropServices.Guid("B5F49CDF-11FC-47A7-B311-D2FB089E22B0")]
public enum TypeOfAdvancedRulesEnum
{
 toar_General = 0,
 toar_Warehouse = 1,
 toar_ItemGroup = 2,
}
/// <summary>
/// Numbering starts at 1, so default(TypeOfOperationEnum), for example in an uninitialised field,
/// is 0 and matches no named member; Enum.IsDefined returns false for it.
/// </summary>
[System.Runtime.InteropServices.Guid("9EA89763-1483-43DE-AB01-654C92FEC90B")]
public enum TypeOfOperationEnum
{
 tooProfessionalServices = 1,
 tooRentingAssets = 2,
 tooOthers = 3,
}
/// <summary>
/// Wraps a single unit of measure. It has the same five XML members, numbered 1 to 5, as the
/// transport document data classes.
/// </summary>
[System.Runtime.InteropServices.TypeLibType(((short)(2)))]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.Guid("1D5B185F-716B-44FB-A0F1-ECD54118805B")]
[System.Runtime.InteropServices.ComImport()]
public class UnitOfMeasurementClass : SAPbobsCOM.IUnitOfMeasurement, SAPbobsCOM.UnitOfMeasurement
{
 
[System.Runtime.InteropServices.DispId(1)]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern void ToXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
[System.Runtime.InteropServices.DispId(2)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern string ToXMLString();
[System.Runtime.InteropServices.DispId(3)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern string GetXMLSchema();
/// <summary>
/// Loads the unit from XML into this existing object. The file name crosses as a BSTR, and a
/// failure in the COM server comes back as a COMException.
/// </summary>
[System.Runtime.InteropServices.DispId(4)]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern void FromXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
[System.Runtime.InteropServices.DispId(5)]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern void FromXMLString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
}
/// <summary>
/// Wraps a unit group and shares the single unit's XML import and export members, with the same
/// DispIds.
/// </summary>
[System.Runtime.InteropServices.TypeLibType(((short)(2)))]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.Guid("6ACA5C4B-40FB-46DB-9E3D-1AC1451B7830")]
[System.Runtime.InteropServices.ComImport()]
public class UnitOfMeasurementGroupClass : SAPbobsCOM.IUnitOfMeasurementGroup, SAPbobsCOM.UnitOfMeasurementGroup
{
 
[System.Runtime.InteropServices.DispId(1)]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern void ToXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
[System.Runtime.InteropServices.DispId(2)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern string ToXMLString();
[System.Runtime.InteropServices.DispId(3)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern string GetXMLSchema();
[System.Runtime.InteropServices.DispId(4)]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern void FromXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
/// <summary>
/// The COM server parses this XML text; GetXMLSchema on the same class supplies schema text to
/// check it against before loading.
/// </summary>
[System.Runtime.InteropServices.DispId(5)]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern void FromXMLString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
}
/// <summary>
/// Wraps the parameters for a unit group, in parallel with TransportationDocumentParamsClass. It is
/// a separate object from the group data and can be saved and reloaded through XML on its own.
/// </summary>
[System.Runtime.InteropServices.TypeLibType(((short)(2)))]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.Guid("65ECD7DF-BE2B-4F2D-BAE3-CB7A01F6A863")]
[System.Runtime.InteropServices.ComImport()]
public class UnitOfMeasurementGroupParamsClass : SAPbobsCOM.IUnitOfMeasurementGroupParams, SAPbobsCOM.UnitOfMeasurementGroupParams
{
 
[System.Runtime.InteropServices.DispId(1)]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern void ToXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
[System.Runtime.InteropServices.DispId(2)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern string ToXMLString();
[System.Runtime.InteropServices.DispId(3)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern string GetXMLSchema();
[System.Runtime.InteropServices.DispId(4)]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern void FromXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
/// <summary>
/// Loading stored parameters from text rebuilds this object without touching any group data object.
/// </summary>
[System.Runtime.InteropServices.DispId(5)]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern void FromXMLString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
}
}
