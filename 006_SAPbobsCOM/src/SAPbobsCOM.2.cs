/*
 * Declares managed proxies for classes of an unmanaged COM business-object component, so .NET code
 * can create them with new and call into them. No method has a managed body: each extern
 * InternalCall member is forwarded by the runtime to the COM object, and late-bound callers find
 * it by its DispId. The classes fall mainly into three kinds. Document and dunning-letter objects
 * expose persistence calls that return int codes. Line-style collections are moved through with
 * SetCurrentLine, Add and Delete. Parameter objects serialise themselves to and from XML strings
 * or files. The enums fix the integer values that cross the COM boundary.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes new create the registered COM class. ClassInterface value 0
    /// means no class interface is generated, so members are reached through the implemented
    /// interfaces. TypeLibType value 2 marks the class as creatable.
    /// </summary>
    [ComImport, Guid("CA9C97EF-439D-4040-B1A1-39F83CBC2CD5"), TypeLibType((short) 2), ClassInterface((short) 0)]
    public class DocumentSeriesUserParamsClass : IDocumentSeriesUserParams, DocumentSeriesUserParams
    {
        /// <summary>
        /// Dispatch uses the DispId, not declaration order, so reordering these members is
        /// harmless, but changing an id breaks late-bound callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The return BStr marshaling converts the COM BSTR into a managed string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern string ToXMLString();
    }

    /// <summary>
    /// The DispIds match the previous class member for member (ToXMLFile 1, ToXMLString 2,
    /// GetXMLSchema 3, FromXMLFile 4, FromXMLString 5), even though the declarations appear in a
    /// different order.
    /// </summary>
    [ComImport, Guid("A04457CF-8DB7-477B-9298-374E7CDAA9D8"), TypeLibType((short) 2), ClassInterface((short) 0)]
    public class DocumentTypeParamsClass : IDocumentTypeParams, DocumentTypeParams
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// This class exposes only SetCurrentLine, so it offers no Add or Delete for this collection.
    /// </summary>
    [ComImport, Guid("1BB46BE0-4ECB-44DB-B6ED-64356031568E"), TypeLibType((short) 2), ClassInterface((short) 0)]
    public class Document_ApprovalRequestsClass : IDocument_ApprovalRequests, Document_ApprovalRequests
    {
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCurrentLine(int LineNum);
    }

    /// <summary>
    /// Add, Delete and SetCurrentLine return void, so a failing HRESULT surfaces as a COM exception
    /// rather than as a result code.
    /// </summary>
    [ComImport, ClassInterface((short) 0), Guid("1EFBEFDD-F21B-44B1-B275-3091E89031B7"), TypeLibType((short) 2)]
    public class Document_InstallmentsClass : IDocument_Installments, Document_Installments
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCurrentLine(int LineNum);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
    }

    /// <summary>
    /// The DispIds here start at 101, unlike the neighbouring line collections, so ids cannot be
    /// reused across these classes.
    /// </summary>
    [ClassInterface((short) 0), ComImport, TypeLibType((short) 2), Guid("7F3611B7-822C-41C3-82DB-2D8909B59C7A")]
    public class Document_LinesAdditionalExpensesClass : IDocument_LinesAdditionalExpenses, Document_LinesAdditionalExpenses
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(101)]
        public virtual extern void SetCurrentLine(int LineNum);
        [DispId(102), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add();
    }

    /// <summary>
    /// This class has the same Add, SetCurrentLine and Delete trio as the installments class, but
    /// with the ids 1, 48 and 120. Late-bound code must use each class's own ids.
    /// </summary>
    [ClassInterface((short) 0), ComImport, TypeLibType((short) 2), Guid("E9B749CA-045B-4BDD-A5BD-143458EBA752")]
    public class Document_LinesClass : IDocument_Lines, Document_Lines
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add();
        [DispId(48), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCurrentLine(int LineNum);
        [DispId(120), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
    }

    [ClassInterface((short) 0), ComImport, Guid("E0F9420B-02BE-490B-BE28-1216726EF3FD"), TypeLibType((short) 2)]
    public class Document_SpecialLinesClass : IDocument_SpecialLines, Document_SpecialLines
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCurrentLine(int LineNum);
    }

    /// <summary>
    /// This class has SetCurrentLine and Add but no Delete, so it gives no removal call for this
    /// collection.
    /// </summary>
    [ClassInterface((short) 0), Guid("5E9FC07C-E9A5-465A-A532-F12DC65304D4"), TypeLibType((short) 2), ComImport]
    public class DocumentsAdditionalExpensesClass : IDocumentsAdditionalExpenses, DocumentsAdditionalExpenses
    {
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCurrentLine(int LineNum);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add();
    }

    /// <summary>
    /// This is the central document object. It offers lookup, persistence, state changes, XML
    /// export and approval handling. Most calls report their outcome through an int.
    /// </summary>
    [Guid("4AFE074D-4F31-4E7B-87DF-64D55098DA5E"), ComImport, ClassInterface((short) 0), TypeLibType((short) 2)]
    public class DocumentsClass : IDocuments, Documents
    {
        /// <summary>
        /// Add, Update, Cancel, Close, Remove, Reopen, SaveDraftToDocument, GetApprovalTemplates,
        /// UpdateFromXML and HandleApprovalRequest all return an int produced by the component. The
        /// wrapper never inspects it, so the caller must check it.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Add();
        /// <summary>
        /// Unlike the int-returning calls, this lookup reports its outcome as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(35)]
        public virtual extern bool GetByKey(int AbsEntry);
        /// <summary>
        /// FileName is passed by ref with In and Out, so the component may write a string back. The
        /// caller's variable can hold a different value after the call.
        /// </summary>
        [DispId(38), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);
        [DispId(39), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Update();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(44)]
        public virtual extern int Cancel();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(45)]
        public virtual extern int Close();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(46)]
        public virtual extern int Remove();
        /// <summary>
        /// GetAsXML returns the document as a managed string, while SaveToFile writes to the path
        /// it is given, passed in only.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(137)]
        public virtual extern string GetAsXML();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(138)]
        public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(171), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Reopen();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(213)]
        public virtual extern int SaveDraftToDocument();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(214)]
        public virtual extern int GetApprovalTemplates();
        [DispId(0xd9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int UpdateFromXML([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// This returns a Documents interface instead of an int code, so any failure cannot be read
        /// from a return value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe8)]
        public virtual extern Documents CreateCancellationDocument();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfd)]
        public virtual extern int HandleApprovalRequest();
    }

    /// <summary>
    /// The members are listed alphabetically, not by value. dbavNone = 0 is what an unassigned
    /// field of this enum holds.
    /// </summary>
    [Guid("6C7A2DE5-86F2-413E-A102-1CCF05993E5D")]
    public enum DomesticBankAccountValidationEnum
    {
        dbavBelgium = 1,
        dbavFrance = 3,
        dbavItaly = 4,
        dbavNetherlands = 5,
        dbavNone = 0,
        dbavPortugal = 6,
        dbavSpain = 2
    }

    /// <summary>
    /// dptRequest = 0 is the default value of an unassigned field of this type.
    /// </summary>
    [Guid("3B775D28-AAB8-4AA4-8698-33FC1817A9DD")]
    public enum DownPaymentTypeEnum
    {
        dptInvoice = 1,
        dptRequest = 0
    }

    /// <summary>
    /// Only SetCurrentLine and Add are exposed. Their ids, 1 and 0x13, differ from those in the
    /// details class below.
    /// </summary>
    [ComImport, TypeLibType((short) 2), ClassInterface((short) 0), Guid("BD563FC1-66EC-4D79-AFF0-CB3057D01161")]
    public class DownPaymentsToDrawClass : IDownPaymentsToDraw, DownPaymentsToDraw
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCurrentLine(int LineNum);
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add();
    }

    [Guid("986A5D5D-8D68-40EF-B579-C5A4CBAC0CFE"), ClassInterface((short) 0), TypeLibType((short) 2), ComImport]
    public class DownPaymentsToDrawDetailsClass : IDownPaymentsToDrawDetails, DownPaymentsToDrawDetails
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCurrentLine(int LineNum);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add();
    }

    /// <summary>
    /// The same five XML members use the same DispIds 1 to 5 as the other parameter classes.
    /// </summary>
    [ClassInterface((short) 0), TypeLibType((short) 2), ComImport, Guid("5C06ABB0-E9D1-4F56-8F88-FBA54869E989")]
    public class DppChangeParamsClass : IDppChangeParams, DppChangeParams
    {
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
    /// There is no Flags attribute, yet dmAll's value 3 equals dmQuantity | dmTotal (1 | 2). Either
    /// way, 3.ToString() on this type prints dmAll, and dmNone = 0 is the default.
    /// </summary>
    [Guid("E6DB370E-5E8A-4F5D-9CCE-1294646699D8")]
    public enum DrawingMethodEnum
    {
        dmAll = 3,
        dmNone = 0,
        dmQuantity = 1,
        dmTotal = 2
    }

    /// <summary>
    /// ddtByDates = 0 is the default for an unassigned field.
    /// </summary>
    [Guid("1591D902-9E6F-446A-859F-71C59117FF95")]
    public enum DueDateTypesEnum
    {
        ddtAfterTimePeriod = 1,
        ddtByDates = 0
    }

    /// <summary>
    /// Letter n has the value n − 1. For example, dltDunningLetter4 = 3 and dltDunningLetter10 = 9.
    /// dltDunningALL follows at 10, so a loop over single letters runs from 0 to 9.
    /// </summary>
    [Guid("D9EBE0D0-6302-4CE7-A2B1-5FF12040E189")]
    public enum DunningLetterTypeEnum
    {
        dltDunningALL = 10,
        dltDunningLetter1 = 0,
        dltDunningLetter10 = 9,
        dltDunningLetter2 = 1,
        dltDunningLetter3 = 2,
        dltDunningLetter4 = 3,
        dltDunningLetter5 = 4,
        dltDunningLetter6 = 5,
        dltDunningLetter7 = 6,
        dltDunningLetter8 = 7,
        dltDunningLetter9 = 8
    }

    /// <summary>
    /// Add, Update and Remove return int codes the caller must check. GetByKey returns a bool, and
    /// SaveXML may rewrite the caller's FileName variable, as in the documents class.
    /// </summary>
    [TypeLibType((short) 2), ClassInterface((short) 0), Guid("8C9A31B4-0BEA-4A72-8D4E-F4C00F683E6B"), ComImport]
    public class DunningLettersClass : IDunningLetters, DunningLetters
    {
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Add();
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Update();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern int Remove();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern bool GetByKey([In] int lID);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetAsXML();
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }

    /// <summary>
    /// The DispIds 1 to 5 follow the same layout as the other XML parameter classes.
    /// </summary>
    [Guid("C56982FE-CF84-47FD-9FE3-5E983ED0C419"), TypeLibType((short) 2), ClassInterface((short) 0), ComImport]
    public class DunningTermClass : IDunningTerm, DunningTerm
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// This class uses the same five XML members and DispIds as the dunning term class above.
    /// </summary>
    [ClassInterface((short) 0), ComImport, TypeLibType((short) 2), Guid("AEDDBC24-5587-4895-A37D-E41F54A42A44")]
    public class DunningTermLineClass : IDunningTermLine, DunningTermLine
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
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
    /// DefaultMember("Item"), together with Item at DispId 0, makes Item the default member.
    /// Implementing IEnumerable lets C# foreach over the lines.
    /// </summary>
    [TypeLibType((short) 2), ClassInterface((short) 0), Guid("8529DA4C-CD2E-4D6B-95F9-E4BE53D72883"), ComImport, DefaultMember("Item")]
    public class DunningTermLinesClass : IDunningTermLines, DunningTermLines, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the COM id for the new-enumerator member. The custom marshaler wraps the
        /// returned enumerator as an IEnumerator, and TypeLibFunc value 1 marks the member as
        /// restricted.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// vtIndex is marshaled as a VARIANT (UnmanagedType.Struct). The component, not this
        /// wrapper, decides which index types it accepts.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        public virtual extern DunningTermLine Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Unlike the void Add methods of the line classes above, this one returns a
        /// DunningTermLine interface, so the caller gets an element object back directly.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern DunningTermLine Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// Remove takes the same VARIANT-marshaled index as Item.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }
}
