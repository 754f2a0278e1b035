/*
 * Declares .NET wrappers for COM classes: every method is extern with InternalCall, so none has a
 * .NET body and the runtime forwards each call to the COM object named by the class Guid. Single
 * objects (revaluation params, message, header, line, column) offer XML export, schema and XML
 * import. The matching collections add an indexed Item, an Add that returns an element and foreach
 * support, but export only. The revaluation service hands out data interfaces, and its Add and
 * GetList each take a MaterialRevaluationSNBParam. Messages exposes Add and AddDataColumn.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
 /// <summary>
 /// ClassInterfaceType.None means no class interface is generated, so callers reach these members
 /// through the implemented interfaces; FCanCreate marks the COM class as creatable, so it can be
 /// instantiated with new.
 /// </summary>
 [Guid("1DC7F686-6977-4C16-A1B2-190452F683BD"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
 [ComImport]
 public class MaterialRevaluationSNBParamsClass : IMaterialRevaluationSNBParams, MaterialRevaluationSNBParams
 {
  /// <summary>
  /// The DispId, not the member's position in the class, carries the dispatch number, so reordering
  /// these declarations does not change which COM method runs.
  /// </summary>
  [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.BStr)]
  public virtual extern string ToXMLString();
  [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
  [return: MarshalAs(UnmanagedType.BStr)]
  public virtual extern string GetXMLSchema();
  /// <summary>
  /// FromXMLFile takes a file name and FromXMLString takes XML text; both go across as a BSTR, and
  /// any failure comes back from the COM side as an exception rather than a return value.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
  public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] String bstrFileName);
  [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] String bstrXML);
  [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
  public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] String bstrFileName);
 }
}
namespace SAPbobsCOM
{
 /// <summary>
 /// DefaultMember("Item") makes Item the default member for late-bound callers, so indexing the
 /// collection through a dynamic or scripted caller resolves to Item.
 /// </summary>
 [DefaultMember("Item"), ClassInterface(ClassInterfaceType.None), Guid("E1BFF588-ABAD-4AEA-A162-8A46F59C0F41"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
 public class MaterialRevaluationSNBParamsCollectionClass : IMaterialRevaluationSNBParamsCollection, MaterialRevaluationSNBParamsCollection, IEnumerable
 {
  /// <summary>
  /// The index is marshalled as a VARIANT (UnmanagedType.Struct), so any boxed value can be passed;
  /// how it is interpreted is decided by the COM object.
  /// </summary>
  [return: MarshalAs(UnmanagedType.Interface)]
  [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern MaterialRevaluationSNBParams Item([MarshalAs(UnmanagedType.Struct), In] Object vtIndex);
  /// <summary>
  /// Add takes no arguments and hands back a MaterialRevaluationSNBParams interface pointer for the
  /// caller to fill in.
  /// </summary>
  [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern MaterialRevaluationSNBParams Add();
  [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] String bstrFileName);
  [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
  [return: MarshalAs(UnmanagedType.BStr)]
  public virtual extern string ToXMLString();
  [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.BStr)]
  public virtual extern string GetXMLSchema();
  /// <summary>
  /// DispId -4 is the standard COM enumerator id; EnumeratorToEnumVariantMarshaler turns the
  /// returned IEnumVARIANT into an IEnumerator, which is what lets foreach walk the collection.
  /// FRestricted hides the member from type-library browsers but not from this marshalling.
  /// </summary>
  [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
  public virtual extern IEnumerator GetEnumerator();
 }
}
namespace SAPbobsCOM
{
 /// <summary>
 /// The service implements no XML members of its own; it produces data interfaces and runs Add and
 /// GetList, each of which takes a filled MaterialRevaluationSNBParam.
 /// </summary>
 [Guid("4CD54161-42AE-434D-A0CD-1050331D2188"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
 public class MaterialRevaluationSNBServiceClass : IMaterialRevaluationSNBService, MaterialRevaluationSNBService
 {
  /// <summary>
  /// The return is marshalled as IDispatch into a plain object, so the caller must cast it to the
  /// interface that matches the enum value it asked for.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
  [return: MarshalAs(UnmanagedType.IDispatch)]
  public virtual extern object GetDataInterface([In] MaterialRevaluationSNBServiceDataInterfaces enumMSDI);
  /// <summary>
  /// These two variants build the same kind of data interface from XML held in a file or in a
  /// string instead of from an enum value, and also return an untyped object.
  /// </summary>
  [return: MarshalAs(UnmanagedType.IDispatch)]
  [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
  public virtual extern object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] String bstrFileName);
  [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.IDispatch)]
  public virtual extern object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] String bstrXMLString);
  /// <summary>
  /// Add returns a MaterialRevaluationSNBParams, while GetList with the same argument type returns
  /// the collection; iterate the collection with foreach or Item.
  /// </summary>
  [return: MarshalAs(UnmanagedType.Interface)]
  [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
  public virtual extern MaterialRevaluationSNBParams Add([MarshalAs(UnmanagedType.Interface), In] MaterialRevaluationSNBParam pIMaterialRevaluationSNBParam);
  [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern MaterialRevaluationSNBParamsCollection GetList([MarshalAs(UnmanagedType.Interface), In] MaterialRevaluationSNBParam pIMaterialRevaluationSNBParam);
 }
}
namespace SAPbobsCOM
{
 /// <summary>
 /// Members carry no explicit values, so they are 0, 1 and 2 in declaration order and that integer
 /// is what GetDataInterface sends to COM; inserting or reordering members changes the number
 /// passed.
 /// </summary>
 [Guid("4362FF23-886D-4E6E-93B4-C7318F6E0692")]
 public enum MaterialRevaluationSNBServiceDataInterfaces
 {
  /// <summary>
  /// Value 0.
  /// </summary>
  mrsnbsMaterialRevaluationSNBParam,
  /// <summary>
  /// Value 1.
  /// </summary>
  mrsnbsMaterialRevaluationSNBParamsCollection,
  /// <summary>
  /// Value 2.
  /// </summary>
  mrsnbsMaterialRevaluationSNBParams
 }
}
namespace SAPbobsCOM
{
 /// <summary>
 /// Exposes only Add and SetCurrentLine; there are no XML members here, unlike the other single
 /// objects.
 /// </summary>
 [Guid("64572B16-A58D-40D4-B869-10787D0A8EE2"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
 public class MaterialRevaluation_linesClass : IMaterialRevaluation_lines, MaterialRevaluation_lines
 {
  [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
  public virtual extern void Add();
  /// <summary>
  /// SetCurrentLine passes the line number straight through as an int; the COM object decides what
  /// counts as a valid line.
  /// </summary>
  [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void SetCurrentLine(int LineNum);
 }
}
namespace SAPbobsCOM
{
 /// <summary>
 /// Same five XML members with the same DispIds 1 to 5 as the other single objects in this file, so
 /// code written against one pattern carries over.
 /// </summary>
 [Guid("5F05E0D7-EA2B-4FA6-B7DB-D436CB1AAD63"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
 public class MessageClass : IMessage, Message
 {
  [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
  [return: MarshalAs(UnmanagedType.BStr)]
  public virtual extern string ToXMLString();
  [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.BStr)]
  public virtual extern string GetXMLSchema();
  [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
  public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] String bstrFileName);
  [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] String bstrXML);
  [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
  public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] String bstrFileName);
 }
}
namespace SAPbobsCOM
{
 /// <summary>
 /// Single column object; it is obtained from MessageDataColumnsClass.Add or Item, or built from
 /// XML through FromXMLFile or FromXMLString.
 /// </summary>
 [ClassInterface(ClassInterfaceType.None), Guid("6D9B2EFB-F9A8-4AE9-9C92-6C0DDF80EA56"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
 public class MessageDataColumnClass : IMessageDataColumn, MessageDataColumn
 {
  [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.BStr)]
  public virtual extern string ToXMLString();
  [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.BStr)]
  public virtual extern string GetXMLSchema();
  [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
  public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] String bstrFileName);
  [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] String bstrXML);
  [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
  public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] String bstrFileName);
 }
}
namespace SAPbobsCOM
{
 /// <summary>
 /// Same layout as the other collections: Item at DispId 0, Add at 2, export at 3 to 5, enumerator
 /// at -4.
 /// </summary>
 [Guid("36FA3872-B465-409C-8F70-24AC72D4D5CE"), DefaultMember("Item"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
 public class MessageDataColumnsClass : IMessageDataColumns, MessageDataColumns, IEnumerable
 {
  /// <summary>
  /// The index crosses as a VARIANT, so an int or another boxed value is accepted at compile time
  /// and checked only by the COM object.
  /// </summary>
  [return: MarshalAs(UnmanagedType.Interface)]
  [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern MessageDataColumn Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
  [return: MarshalAs(UnmanagedType.Interface)]
  [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern MessageDataColumn Add();
  [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
  public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] String bstrFileName);
  [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.BStr)]
  public virtual extern string ToXMLString();
  [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
  [return: MarshalAs(UnmanagedType.BStr)]
  public virtual extern string GetXMLSchema();
  /// <summary>
  /// The custom marshaler converts the COM enumerator into an IEnumerator, which is what makes
  /// foreach over the columns work.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
  [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
  public virtual extern IEnumerator GetEnumerator();
 }
}
namespace SAPbobsCOM
{
 /// <summary>
 /// Single line object with the same export, schema and import members as the header and column
 /// objects.
 /// </summary>
 [ClassInterface(ClassInterfaceType.None), Guid("DEA042B3-1E27-4546-9F43-D78BD356E060"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
 public class MessageDataLineClass : IMessageDataLine, MessageDataLine
 {
  [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] String bstrFileName);
  [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.BStr)]
  public virtual extern string ToXMLString();
  [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.BStr)]
  public virtual extern string GetXMLSchema();
  [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] String bstrFileName);
  [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] String bstrXML);
 }
}
namespace SAPbobsCOM
{
 /// <summary>
 /// Unlike the other collections, the enumerator is declared first here; because each member
 /// carries an explicit DispId, the order does not affect dispatch.
 /// </summary>
 [DefaultMember("Item"), ClassInterface(ClassInterfaceType.None), Guid("6956AD8B-4137-40EE-8614-DBC251938619"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
 public class MessageDataLinesClass : IMessageDataLines, MessageDataLines, IEnumerable
 {
  /// <summary>
  /// DispId -4 with the enumerator marshaler converts the COM enumeration into an IEnumerator for
  /// foreach.
  /// </summary>
  [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
  [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
  public virtual extern IEnumerator GetEnumerator();
  [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern MessageDataLine Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
  [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern MessageDataLine Add();
  [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] String bstrFileName);
  [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.BStr)]
  public virtual extern string ToXMLString();
  [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.BStr)]
  public virtual extern string GetXMLSchema();
 }
}
namespace SAPbobsCOM
{
 /// <summary>
 /// Single header object; headers collected in MessageHeadersClass are reached through its Item or
 /// Add.
 /// </summary>
 [ClassInterface(ClassInterfaceType.None), Guid("FF4507B4-AF5E-4599-89D6-B24974CE248E"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
 public class MessageHeaderClass : IMessageHeader, MessageHeader
 {
  [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] String bstrFileName);
  [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.BStr)]
  public virtual extern string ToXMLString();
  [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.BStr)]
  public virtual extern string GetXMLSchema();
  [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
  public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] String bstrFileName);
  [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] String bstrXML);
 }
}
namespace SAPbobsCOM
{
 /// <summary>
 /// Collection of headers, with Item as its default member for late-bound indexing.
 /// </summary>
 [DefaultMember("Item"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("D03750AE-84B3-4539-A931-36AAA98C4EBB"), ComImport]
 public class MessageHeadersClass : IMessageHeaders, MessageHeaders, IEnumerable
 {
  /// <summary>
  /// The marshaler wraps the COM IEnumVARIANT as an IEnumerator so foreach can walk the headers.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
  [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
  public virtual extern IEnumerator GetEnumerator();
  [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern MessageHeader Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
  [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern MessageHeader Add();
  [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
  public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] String bstrFileName);
  [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.BStr)]
  public virtual extern string ToXMLString();
  [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.BStr)]
  public virtual extern string GetXMLSchema();
 }
}
namespace SAPbobsCOM
{
 /// <summary>
 /// Unlike every other class here, it has no XML members and no enumerator: only Add and
 /// AddDataColumn.
 /// </summary>
 [Guid("C397C564-B506-4649-9C12-E4B63BBD7711"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
 public class MessagesClass : IMessages, Messages
 {
  /// <summary>
  /// Add returns an int from the COM object rather than an interface; this wrapper does not
  /// interpret that number.
  /// </summary>
  [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern int Add();
  /// <summary>
  /// Title, Text and ObjectKey go across as BSTRs and Object as the integer value of BoObjectTypes.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
  public virtual extern void AddDataColumn([MarshalAs(UnmanagedType.BStr)] String Title, [MarshalAs(UnmanagedType.BStr)] String Text, BoObjectTypes Object, [MarshalAs(UnmanagedType.BStr)] String ObjectKey);
 }
}
