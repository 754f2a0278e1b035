/*
 * Declares runtime-callable wrapper classes and enums through which .NET code creates and calls
 * COM objects for tax invoice reports, report lines, query parameters, tax invoices and their
 * lines, jurisdictions, and tax report accounts and business partners. Each class carries a CLSID
 * in its Guid and declares its methods extern with InternalCall, so the CLR forwards each call to
 * the COM object and converts strings to and from BSTRs on the way. The report service chains
 * through the signatures: GetDataInterface or its XML variants yield untyped data objects,
 * GetTaxInvoiceReport turns a params object into a report, and UpdateTaxInvoiceReport or
 * CancelTaxInvoiceReport hand a report or params back. Single objects share an XML round trip of
 * export, schema and import, while collection classes expose Item, Add, COM enumeration and XML
 * export. Enum values cross the COM boundary as integers, so their order and explicit numbers must
 * stay as declared.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Creatable coclass: new TaxInvoiceReportClass() asks COM to create the object under this
    /// Guid. ClassInterface None means no extra class interface is generated, so callers reach the
    /// members through the TaxInvoiceReport and ITaxInvoiceReport interfaces it implements.
    /// </summary>
    [Guid("4FCC313B-3BE9-432A-9BE2-A8E376EF053E")]
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TaxInvoiceReportClass : TaxInvoiceReport, ITaxInvoiceReport
    {
        /// <summary>
        /// DispIds 1 to 5 must match the type library, because late-bound callers invoke members by
        /// these numbers and renumbering would route calls to the wrong member. The file name goes
        /// in as an input-only BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The XML text comes back from COM as a BSTR and is marshaled into a managed string.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// FromXMLFile and FromXMLString mirror the two export methods but return void, so they act
        /// on this existing object rather than handing back a new one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// A single report line with the same five XML members and DispIds as the report class.
    /// Instances come from TaxInvoiceReportLineCollectionClass.Add or Item, or directly from COM by
    /// CLSID.
    /// </summary>
    [ComImport, Guid("458A5982-7A3E-4FBA-A6A2-7AC97E4B2539"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class TaxInvoiceReportLineClass : TaxInvoiceReportLine, ITaxInvoiceReportLine
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Numbered from 1, unlike the other enums here, which start at 0. A zero value therefore
    /// matches none of these members, and the explicit numbers are what the COM side receives.
    /// </summary>
    [Guid("C50425DE-48AA-4CDD-8E62-7E09316E1647")]
    public enum TaxInvoiceReportLineTypeEnum
    {
        LineOfBusinessPlace = 1,
        LineOfBusinesvelraRel = 2,
        LineOfDocument = 3,
        LineOfItem = 4
    }

    /// <summary>
    /// Collection of report lines. DefaultMember("Item") together with DispId 0 on Item makes Item
    /// the default member, so languages that honor it can index the collection directly. It can
    /// export XML but has no FromXML members.
    /// </summary>
    [Guid("E605FD29-9870-44BE-AC9C-104ED9820E4C"), ComImport, ClassInterface(ClassInterfaceType.None), DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TaxInvoiceReportLineCollectionClass : TaxInvoiceReportLineCollection, ITaxInvoiceReportLineCollection
    {
        /// <summary>
        /// DispId -4 is the COM new-enumerator id, and TypeLibFunc 1 marks the member restricted.
        /// The custom marshaler wraps the returned IEnumVARIANT as an IEnumerator, which is what
        /// lets foreach walk the lines.
        /// </summary>
        [TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// vtIndex is sent as a VARIANT (UnmanagedType.Struct), so any value COM can carry is
        /// accepted at compile time. Which index kinds and ranges are valid is decided on the COM
        /// side, and a rejected index surfaces as a COM exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        public virtual extern TaxInvoiceReportLine Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
        /// <summary>
        /// Returns the new line as an interface pointer, so the caller fills in fields on the
        /// returned object rather than building one and passing it in.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TaxInvoiceReportLine Add();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// Implicit values: NotApproved is 0 and Approved is 1.
    /// </summary>
    [Guid("B6D4854E-0CF1-4607-8B48-FA9147B53BF2")]
    public enum TaxInvoiceReportNTSApprovedEnum
    {
        NotApproved,
        Approved
    }

    /// <summary>
    /// Query object consumed by both GetTaxInvoiceReport and CancelTaxInvoiceReport. It can be
    /// built through the service's GetDataInterface or loaded with FromXMLFile or FromXMLString.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("A4E67393-7872-442A-BD1A-FB27D1FA1A70")]
    public class TaxInvoiceReportParamsClass : TaxInvoiceReportParams, ITaxInvoiceReportParams
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Service facade. The three GetDataInterface members return untyped IDispatch objects, while
    /// DispIds 10 to 12 take and return typed report and params interfaces.
    /// </summary>
    [ComImport, Guid("C6C3FB80-D69A-4EF8-9E03-F2EF0F11A0C4"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TaxInvoiceReportServiceClass : TaxInvoiceReportService, ITaxInvoiceReportService
    {
        /// <summary>
        /// The enumMSDI value selects which kind of data object is returned. The result is a plain
        /// IDispatch object, so the caller must cast it to the interface matching that value; a
        /// mismatched cast fails at run time, not compile time.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetDataInterface([In] TaxInvoiceReportServiceDataInterfaces enumMSDI);
        /// <summary>
        /// Builds the data object from XML read from a file instead of from an enum value. The
        /// result is still untyped and must be cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        /// <summary>
        /// The same as the file variant, but the XML text goes in directly as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// The params object goes in as a COM interface pointer, and the report comes back as one,
        /// ready to be edited and passed to UpdateTaxInvoiceReport.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TaxInvoiceReport GetTaxInvoiceReport([MarshalAs(UnmanagedType.Interface), In] TaxInvoiceReportParams pITaxInvoiceReportParams);
        /// <summary>
        /// Returns void, so a failing HRESULT from the COM call reaches .NET as an exception rather
        /// than as a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        public virtual extern void UpdateTaxInvoiceReport([MarshalAs(UnmanagedType.Interface), In] TaxInvoiceReport pITaxInvoiceReport);
        /// <summary>
        /// Takes a params object rather than a report, so the report to cancel is identified the
        /// same way as for GetTaxInvoiceReport.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CancelTaxInvoiceReport([In, MarshalAs(UnmanagedType.Interface)] TaxInvoiceReportParams pITaxInvoiceReportParams);
    }

    /// <summary>
    /// The values 0 to 3, in declaration order, are what GetDataInterface sends over COM. Inserting
    /// or reordering members would silently change which kind of object is requested.
    /// </summary>
    [Guid("9725C82A-6F3F-4373-9E02-BD4D36CFA72D")]
    public enum TaxInvoiceReportServiceDataInterfaces
    {
        tirsTaxInvoiceReport,
        tirsTaxInvoiceReportLineCollection,
        tirsTaxInvoiceReportLine,
        tirsTaxInvoiceReportParams
    }

    /// <summary>
    /// Unlike the report-line types, this class and the other line-style classes below expose only
    /// SetCurrentLine and Add, with no Item indexer, enumerator or XML members.
    /// </summary>
    [ComImport, Guid("411526CA-B3C4-489C-B4FB-6539B5BF09C2"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class TaxInvoice_LinesClass : TaxInvoice_Lines, ITaxInvoice_Lines
    {
        /// <summary>
        /// LineNum is a plain 32-bit int passed by value, and range checking happens on the COM
        /// side.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetCurrentLine(int LineNum);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Add();
    }

    /// <summary>
    /// Its DispIds are 6 and 7, not 7 and 8 as on TaxInvoice_Lines, so each class's ids must follow
    /// its own interface rather than be copied between classes.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("A1A07E2A-270F-4C69-8D1A-68D5CEF00CD2"), ComImport]
    public class TaxInvoice_OperationCodesClass : TaxInvoice_OperationCodes, ITaxInvoice_OperationCodes
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern void SetCurrentLine(int LineNum);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Add();
    }

    /// <summary>
    /// Tax invoice document object. Add, Update and Cancel return an int that the COM side
    /// produces, GetByKey returns a bool, and the XML members here differ in shape from the report
    /// classes' XML round trip.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("2393BA89-A02B-4E4E-8703-0412A8B757C4"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TaxInvoicesClass : TaxInvoices, ITaxInvoices
    {
        /// <summary>
        /// The DispIds are hex: 0x15 is 21, 0x17 is 23, 0x18 is 24, 0x19 is 25, 0x1c is 28, 0x1d is
        /// 29, and SaveToFile uses decimal 30.
        /// </summary>
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Add();
        /// <summary>
        /// DocEntry is passed by value, and the lookup outcome comes back as a bool instead of an
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17)]
        public virtual extern bool GetByKey([In] int DocEntry);
        /// <summary>
        /// FileName is [In, Out] by ref. The string goes out as a BSTR, and whatever value the COM
        /// side leaves in it is copied back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18)]
        public virtual extern void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19)]
        public virtual extern int Update();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1c)]
        public virtual extern int Cancel();
        /// <summary>
        /// Returns the document's XML as a managed string converted from a BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetAsXML();
        /// <summary>
        /// Unlike SaveXML, the name here is input-only, so the caller's variable is never changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(30)]
        public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }

    /// <summary>
    /// Line-style object using high DispIds, 0x65 (101) for SetCurrentLine and 0x66 (102) for Add.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("576DD096-1276-42C3-9BCA-25FBCEE2E3CD"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class TaxJurisdictionsClass : TaxJurisdictions, ITaxJurisdictions
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x65)]
        public virtual extern void SetCurrentLine(int LineNum);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x66)]
        public virtual extern void Add();
    }

    /// <summary>
    /// Implicit values: trd_PostingDate is 0 and trd_DocumentDate is 1.
    /// </summary>
    [Guid("97AAEEE1-1AB2-4EB7-9C39-283B1DA87E93")]
    public enum TaxRateDeterminationEnum
    {
        trd_PostingDate,
        trd_DocumentDate
    }

    /// <summary>
    /// Collection of tax report accounts. It is built like the report-line collection: a default
    /// Item taking a VARIANT index, an Add returning the new element, enumeration and XML export,
    /// but no import.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("B7BB4C0A-4CE3-494B-B928-AA94004B0866"), DefaultMember("Item"), ComImport]
    public class TaxReportAccountsClass : TaxReportAccounts, ITaxReportAccounts
    {
        /// <summary>
        /// The restricted DISPID -4 member, wrapped by the custom marshaler so foreach can
        /// enumerate the accounts.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Index kinds and ranges are validated by the COM object, not by this wrapper.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        public virtual extern TaxReportAccount Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TaxReportAccount Add();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// A single account, with the full XML export, schema and import set under DispIds 1 to 5.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("73B70E17-5D4B-4AD8-BF03-DBD596A6C4CC"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TaxReportAccountClass : TaxReportAccount, ITaxReportAccount
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// Loads XML into this account object. Both import variants return void, so errors surface
        /// as COM exceptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Collection of tax report business partners. Its Item, Add, enumeration and XML members
    /// mirror TaxReportAccountsClass with the same DispIds.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), DefaultMember("Item"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("48528290-6FDA-4F13-ABDE-8B3DE992ACCA")]
    public class TaxReportBusinesvelraRelsClass : TaxReportBusinesvelraRels, ITaxReportBusinesvelraRels
    {
        /// <summary>
        /// The enumerator member, restricted (TypeLibFunc 1) and exposed to .NET as an IEnumerator
        /// through the custom marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4), TypeLibFunc((short) 1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// The VARIANT index goes to the COM side unchanged. The element comes back as a
        /// TaxReportBusinesvelraRel interface pointer.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TaxReportBusinesvelraRel Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TaxReportBusinesvelraRel Add();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// A single business partner with the same five XML members as the account class.
    /// </summary>
    [ComImport, Guid("7BFDBDE4-A073-448A-B89B-6300C5B8B8E5"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class TaxReportBusinesvelraRelClass : TaxReportBusinesvelraRel, ITaxReportBusinesvelraRel
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// FromXMLFile reads from the named file, and FromXMLString takes the XML text itself. Both
        /// fill this existing object.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
