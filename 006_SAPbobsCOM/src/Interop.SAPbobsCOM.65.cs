/*
 * Declares managed wrappers over COM classes and enums so .NET code can create the accounting
 * system's payment objects and call them. Each class is a ComImport shell whose extern methods
 * have no managed body: the runtime forwards every call to the COM object whose CLSID is the class
 * Guid, marshalling strings as BSTRs and objects as interfaces or VARIANTs. The payment
 * calculation service ties several types together: callers ask it for data objects by enum value,
 * fill a BP code and a set of invoice entries, then pass both to GetPaymentAmount. The two
 * collection wrappers implement IEnumerable through the COM enumerator so foreach works, and the
 * enums carry fixed numbers that cross the COM boundary unchanged.
 */
namespace SAPbobsCOM {
    
    
    /// <summary>
    /// Wrapper for the payment calculation service. ClassInterfaceType.None means no class
    /// interface is generated, so its members are reached through IPaymentCalculationService and
    /// PaymentCalculationService. FCanCreate marks the coclass as creatable, so new
    /// PaymentCalculationServiceClass() asks COM to instantiate the object directly.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.GuidAttribute("E791230A-776D-455F-8DDD-28EB080BF424")]
    public class PaymentCalculationServiceClass : IPaymentCalculationService, PaymentCalculationService {
        
        /// <summary>
        /// Returns a data object typed only as object because it crosses COM as IDispatch; the
        /// caller casts it to the interface that matches enumMSDI. For example, passing
        /// pcsdiPaymentInvoiceEntries (2) yields an object to cast to PaymentInvoiceEntries, fill
        /// through its Add, and hand to GetPaymentAmount; pcsdiPaymentBPCode (0) yields the first
        /// argument of that call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([global::System.Runtime.InteropServices.InAttribute()] PaymentCalculationServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Builds a data object from XML stored in the file named by bstrFileName rather than from
        /// an enum value. The result is again an IDispatch object that must be cast. Since
        /// PreserveSig is not set, any failing HRESULT from the server comes back as a COMException
        /// instead of a return code.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Same as the file variant, but bstrXMLString carries the XML text itself, not a path, so
        /// nothing is read from disk on the managed side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// Computes payment amounts from one BP code object and one set of invoice entries; both
        /// arguments are marshalled as COM interface pointers, so whatever is passed must implement
        /// PaymentBPCode and PaymentInvoiceEntries. The answer arrives as a
        /// PaymentAmountParamsCollection interface. DispId 10 is what late-bound callers use to
        /// reach this method.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PaymentAmountParamsCollection GetPaymentAmount([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] PaymentBPCode pIPaymentBPCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] PaymentInvoiceEntries pIPaymentInvoiceEntries);
    }
    
    /// <summary>
    /// Enum for the different Payment Calculation Service Data Interfaces</summary>
    [global::System.Runtime.InteropServices.GuidAttribute("D49F06F3-D229-4F74-851F-A6A05A64B9A7")]
    public enum PaymentCalculationServiceDataInterfaces {
        
        /// <summary>
        /// Indicates that the Payment Calculation Service should return 
        /// a BP Code data interface</summary>
        pcsdiPaymentBPCode = 0,
        
        /// <summary>
        /// Indicates that the Payment Calculation Service should return 
        /// a Payment Invoice Entry data interface</summary>
        pcsdiPaymentInvoiceEntry = 1,
        
        /// <summary>
        /// Indicates that the Payment Calculation Service should return 
        /// a Payment Invoice Entries data interface</summary>
        pcsdiPaymentInvoiceEntries = 2,
        
        /// <summary>
        /// Indicates that the Payment Calculation Service should return 
        /// a PaymentAmountParams data interface</summary>
        pcsdiPaymentAmountParams = 3,
        
        /// <summary>
        /// Indicates that the Payment Calculation Service should return 
        /// a Payment Amount Params Collection data interface</summary>
        pcsdiPaymentAmountParamsCollection = 4,
    }
    
    /// <summary>
    /// Collection of invoice entries for the calculation service. DefaultMember("Item") together
    /// with DispId 0 on Item makes Item the default member, so late-bound callers can index the
    /// collection directly, and implementing IEnumerable lets C# iterate it with foreach.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Reflection.DefaultMemberAttribute("Item")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.GuidAttribute("4C2EA55C-184E-4C46-AE16-F6435330F058")]
    public class PaymentInvoiceEntriesClass : IPaymentInvoiceEntries, PaymentInvoiceEntries, global::System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId -4 is the standard COM identifier for a new enumerator, and FRestricted hides the
        /// method from type-library browsers. The custom marshaler wraps the server's IEnumVARIANT
        /// in a .NET IEnumerator, which is what a foreach over this collection calls.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarsh" +
            "aler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f" +
            "7f11d50a3a")]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// vtIndex is marshalled as a VARIANT (UnmanagedType.Struct), so the boxed value the caller
        /// passes reaches the server with its own VARIANT type; a boxed int 0, for instance,
        /// arrives as a 4-byte integer VARIANT. The matching entry comes back as a
        /// PaymentInvoiceEntry interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PaymentInvoiceEntry Item([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Takes no arguments and hands back a PaymentInvoiceEntry interface; values are set on
        /// that returned object, not passed in here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PaymentInvoiceEntry Add();
        
        /// <summary>
        /// Writes the collection as XML to the path in bstrFileName. Nothing is returned, so the
        /// only failure signal is a COMException raised from a failing HRESULT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns the collection's XML as a BSTR converted to a .NET string, touching no file.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Returns the XML schema text as a string; the collection itself is only read, not
        /// altered, by this signature.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
    
    /// <summary>
    /// Single invoice entry, the type returned by Item and Add on PaymentInvoiceEntriesClass.
    /// Unlike that collection, it can also load its state from XML through FromXMLFile and
    /// FromXMLString.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.GuidAttribute("8F8C8B80-9FD1-4590-8166-9819FED68053")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PaymentInvoiceEntryClass : IPaymentInvoiceEntry, PaymentInvoiceEntry {
        
        /// <summary>
        /// Writes this one entry's XML to the named file; the path is sent as a BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns this entry's XML as a string instead of writing a file.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Returns the schema for the entry's XML as a string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        /// Loads the entry from the XML file at bstrFileName; the method returns void, so a bad
        /// file can only show up as a COMException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Loads the entry from XML text held in bstrXML rather than from a path.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void FromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Type of invoice</summary>
    [global::System.Runtime.InteropServices.GuidAttribute("671AFF6C-3EE7-4453-BE53-CE1FA0D95233")]
    public enum PaymentInvoiceTypeEnum {
        /// <summary>
        /// itARInvoice is 0, which is also the value an unassigned field of this enum type holds,
        /// since default(enum) is 0.
        /// </summary>
        itARInvoice = 0,
        /// <summary>
        /// Enum values cross COM as their integers, so renumbering either member would change what
        /// the server receives.
        /// </summary>
        itARDownPaymentInvoice = 1,
    }
    
    /// <summary>
    /// Type of payment mean</summary>
    [global::System.Runtime.InteropServices.GuidAttribute("B782D1A5-50D2-4A43-8058-6C9653103E75")]
    public enum PaymentMeansTypeEnum {
        
        /// <summary>
        /// Incoming payment will not be created</summary>
        pmtNotAssigned = 0,
        
        /// <summary>
        /// Incoming payment with check will be created</summary>
        pmtChecks = 1,
        
        /// <summary>
        /// Incoming payment with bank transfers will be created</summary>
        pmtBankTransfer = 2,
        
        /// <summary>
        /// Incoming payment with cash will be created</summary>
        pmtCash = 3,
        
        /// <summary>
        /// Incoming payment with credit cards will be created</summary>
        pmtCreditCard = 4,
    }
    
    /// <summary>
    /// Wrapper over a payment run export record. It offers lookup by key and XML output through
    /// SaveXML, GetAsXML and SaveToFile, with no Add, Update or Remove on this class.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("856AB71E-0D54-4BA5-95CA-7135D77040EC")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PaymentRunExportClass : IPaymentRunExport, PaymentRunExport {
        
        /// <summary>
        /// Takes the export code as a plain int and answers with a bool, not the int result that
        /// the Add and Update methods on other classes here return.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern bool GetByKey(int PaymentRunExportCode);
        
        /// <summary>
        /// FileName is passed by ref with both In and Out, so the server receives the caller's
        /// value and whatever it writes back replaces the caller's string variable after the call
        /// returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void SaveXML([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName);
        
        /// <summary>
        /// Returns the record's XML as a string. DispId 82 is the number the COM object answers to
        /// when called through IDispatch, so it must stay as declared.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(82)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetAsXML();
        
        /// <summary>
        /// Unlike SaveXML, FileName here is In only, so the caller's variable is left unchanged by
        /// the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(83)]
        public virtual extern void SaveToFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    }
    
    /// <summary>
    /// Enum for the row type in the exported file</summary>
    [global::System.Runtime.InteropServices.GuidAttribute("9A30AE9D-486E-4DB0-8708-7D1DDC263D5A")]
    public enum PaymentRunExportRowTypeEnum {
        
        /// <summary>
        /// General</summary>
        prtGeneral = 0,
        
        /// <summary>
        /// Pay on Account</summary>
        prtPayOnAccount = 1,
        
        /// <summary>
        /// Pay to Account</summary>
        prtPayToAccount = 2,
    }
    
    /// <summary>
    /// Line-level wrapper for payment run export rows; SetCurrentLine is its one method.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("A2A9F005-92C0-4949-B2D7-92B7D8AAA784")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PaymentRunExport_LinesClass : IPaymentRunExport_Lines, PaymentRunExport_Lines {
        
        /// <summary>
        /// Moves this object to the row numbered LineNum; it returns nothing, so any failure the
        /// server reports comes back as a COMException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void SetCurrentLine(int LineNum);
    }
    
    /// <summary>
    /// Wrapper for payment terms records with a full record cycle: Add, Update, Remove, GetByKey
    /// and Close, plus XML output and a separate UpdateWithBPs.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("403E32F9-EBDD-4528-89C2-FE8BE8F7F0A6")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class PaymentTermsTypesClass : IPaymentTermsTypes, PaymentTermsTypes {
        
        /// <summary>
        /// Adds the record and returns an int; because PreserveSig is absent, the int is the COM
        /// retval and a failing HRESULT throws instead.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern int Add();
        
        /// <summary>
        /// FileName is In/Out by ref, so the string variable passed may hold a different value
        /// after the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void SaveXML([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName);
        
        /// <summary>
        /// Writes the record back and returns an int result, the same shape as Add.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern int Update();
        
        /// <summary>
        /// Removes the record; like Add and Update, the outcome is an int, with a failing HRESULT
        /// turned into a COMException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern int Remove();
        
        /// <summary>
        /// Looks up a record by GroupNum and returns a bool; the InAttribute on a by-value int
        /// matches the default direction and changes nothing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern bool GetByKey([global::System.Runtime.InteropServices.InAttribute()] int GroupNum);
        
        /// <summary>
        /// Close returns an int rather than void, so its result can be checked like the other write
        /// methods.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern int Close();
        
        /// <summary>
        /// Returns the record as XML text; DispId 26 must match the COM object's dispatch table for
        /// late-bound calls.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(26)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetAsXML();
        
        /// <summary>
        /// Writes the XML to FileName; the name is In only, unlike the by-ref SaveXML.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(27)]
        public virtual extern void SaveToFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Separate from Update (DispId 3), reached through DispId 28; the caller chooses
        /// explicitly which of the two to invoke.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(28)]
        public virtual extern int UpdateWithBPs();
    }
    
    /// <summary>
    /// Enum for status of payments in authorization process</summary>
    [global::System.Runtime.InteropServices.GuidAttribute("195A8F31-ED9E-44E2-9FC5-B20FB2B17DF7")]
    public enum PaymentsAuthorizationStatusEnum {
        
        /// <summary>
        /// The payment will not go under authorization procecss</summary>
        pasWithout = 0,
        
        /// <summary>
        /// The payment is pending for approval</summary>
        pasPending = 1,
        
        /// <summary>
        /// The payment has been approved</summary>
        pasApproved = 2,
        
        /// <summary>
        /// The payment has been rejected</summary>
        pasRejected = 3,
        
        /// <summary>
        /// The payment is Generated</summary>
        pasGenerated = 4,
        
        /// <summary>
        /// The payment is Generated by the authorizer</summary>
        pasGeneratedbyAuthorizer = 5,
        
        /// <summary>
        /// The payment is Canceled</summary>
        pasCancelled = 6,
    }
    
    /// <summary>
    /// Wrapper for incoming payment documents. Besides Add, Update, Remove and lookup by RctEntry,
    /// it exposes Cancel, CancelbyCurrentSystemDate, Close, draft saving and approval templates,
    /// and works alongside the line wrappers below for accounts, checks, credit cards, invoices and
    /// approval requests.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.GuidAttribute("A52ED4BA-1C19-4553-9A60-D69B653E8CB5")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class PaymentsClass : IPayments, Payments {
        
        /// <summary>
        /// Adds the payment and returns an int; a failing HRESULT surfaces as a COMException since
        /// PreserveSig is not set.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern int Add();
        
        /// <summary>
        /// Writes changes back; same int-result shape as Add.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern int Update();
        
        /// <summary>
        /// Looks up a payment by RctEntry and reports success as a bool. The plain int parameter
        /// carries no InAttribute, which for a by-value int behaves the same as
        /// PaymentTermsTypesClass.GetByKey.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern bool GetByKey(int RctEntry);
        
        /// <summary>
        /// FileName goes in and comes back by ref, so the caller's variable may be replaced by the
        /// server's value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void SaveXML([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName);
        
        /// <summary>
        /// Removes the payment and returns an int result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(42)]
        public virtual extern int Remove();
        
        /// <summary>
        /// Cancel, DispId 43, is a separate entry point from CancelbyCurrentSystemDate, DispId 114;
        /// both return an int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(43)]
        public virtual extern int Cancel();
        
        /// <summary>
        /// Close returns an int, checked the same way as Add or Remove.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(44)]
        public virtual extern int Close();
        
        /// <summary>
        /// Returns the payment as XML text.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(76)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetAsXML();
        
        /// <summary>
        /// Writes the payment's XML to FileName, passed In only.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(77)]
        public virtual extern void SaveToFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Takes no arguments and returns an int, so any values it uses must already be set on this
        /// object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(103)]
        public virtual extern int SaveDraftToDocument();
        
        /// <summary>
        /// Returns an int; no templates are returned through this signature itself.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(104)]
        public virtual extern int GetApprovalTemplates();
        
        /// <summary>
        /// Distinct from Cancel; called through DispId 114 and returns an int like the other write
        /// methods.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(114)]
        public virtual extern int CancelbyCurrentSystemDate();
    }
    
    /// <summary>
    /// Account lines of a payment. Add returns void, so no separate line object comes back; the
    /// caller keeps working through this same wrapper and uses SetCurrentLine to move between
    /// lines.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.GuidAttribute("0E77E5DB-93A3-4FCF-BB4B-BE8323F27387")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class Payments_AccountsClass : IPayments_Accounts, Payments_Accounts {
        
        /// <summary>
        /// Takes no arguments and returns nothing; the new line is reached through this object
        /// rather than a return value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void Add();
        
        /// <summary>
        /// Positions the wrapper at line LineNum, a plain int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void SetCurrentLine(int LineNum);
    }
    
    /// <summary>
    /// Approval request lines of a payment. Only SetCurrentLine is offered, so this class can move
    /// between existing lines but has no Add.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("9BD8670D-B894-43A6-9CF7-F3C07E7DDCB6")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class Payments_ApprovalRequestsClass : IPayments_ApprovalRequests, Payments_ApprovalRequests {
        
        /// <summary>
        /// Positions the wrapper at approval request LineNum; failures come back as a COMException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void SetCurrentLine(int LineNum);
    }
    
    /// <summary>
    /// Check lines of a payment, used with the Add-then-position pattern shared by the account,
    /// credit card and invoice line wrappers.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.GuidAttribute("6155B8DA-5812-48F9-8955-67CE75857600")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class Payments_ChecksClass : IPayments_Checks, Payments_Checks {
        
        /// <summary>
        /// Adds a check line and returns nothing; values go on this same object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void Add();
        
        /// <summary>
        /// Moves to check line LineNum so later reads and writes through the interface address that
        /// line.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void SetCurrentLine(int LineNum);
    }
    
    /// <summary>
    /// Credit card lines of a payment, with the same Add and SetCurrentLine pair as the check
    /// lines.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("1C972937-3B53-45EE-9728-516996023C1A")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class Payments_CreditCardsClass : IPayments_CreditCards, Payments_CreditCards {
        
        /// <summary>
        /// Adds a credit card line; the void return means this wrapper stays the handle for it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void Add();
        
        /// <summary>
        /// Positions the wrapper at credit card line LineNum.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void SetCurrentLine(int LineNum);
    }
    
    /// <summary>
    /// Invoice lines of a payment, again driven through Add and SetCurrentLine.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("ADCC23F1-37CE-4327-BE13-88D1E14F8877")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class Payments_InvoicesClass : IPayments_Invoices, Payments_Invoices {
        
        /// <summary>
        /// Adds an invoice line without returning it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void Add();
        
        /// <summary>
        /// Positions the wrapper at invoice line LineNum.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void SetCurrentLine(int LineNum);
    }
    
    /// <summary>
    /// Posting period category object limited to XML: it writes itself with ToXMLFile and
    /// ToXMLString, reports its schema, and loads with FromXMLFile and FromXMLString.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("6499CEB7-4CF2-48F6-93B7-93C949DBA246")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class PeriodCategoryClass : IPeriodCategory, PeriodCategory {
        
        /// <summary>
        /// Writes the category's XML to bstrFileName.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns the category's XML as a string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Returns the schema text for the category's XML.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        /// Loads the category from the XML file at bstrFileName.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Loads the category from the XML text in bstrXML.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void FromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Parameter object for a period category, with the same five XML methods and DispIds 1 to 5 as
    /// PeriodCategoryClass.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("C473B788-84C8-4B04-B63F-AB4F7348BF1F")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PeriodCategoryParamsClass : IPeriodCategoryParams, PeriodCategoryParams {
        
        /// <summary>
        /// Writes these parameters as XML to the named file.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns these parameters as an XML string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Returns the schema for the parameters' XML.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        /// Loads the parameters from an XML file; void return, so problems appear only as
        /// COMException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Loads the parameters from XML text rather than a path.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void FromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Collection of PeriodCategoryParams. As with PaymentInvoiceEntriesClass,
    /// DefaultMember("Item") with DispId 0 makes Item the default member and IEnumerable enables
    /// foreach. It can write XML but has no FromXMLFile or FromXMLString, unlike the single
    /// PeriodCategoryParams.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("BBC9323D-F9D4-4087-A7E0-1768D5F64538")]
    [global::System.Reflection.DefaultMemberAttribute("Item")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PeriodCategoryParamsCollectionClass : IPeriodCategoryParamsCollection, PeriodCategoryParamsCollection, global::System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId -4 marks the COM new-enumerator, hidden by FRestricted; the custom marshaler
        /// turns the server's IEnumVARIANT into the IEnumerator that foreach uses.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarsh" +
            "aler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f" +
            "7f11d50a3a")]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// vtIndex travels as a VARIANT, so a boxed int arrives as an integer VARIANT and a string
        /// as a BSTR VARIANT; the match comes back as PeriodCategoryParams.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PeriodCategoryParams Item([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Returns a PeriodCategoryParams interface whose fields the caller then sets; Add itself
        /// takes no values.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PeriodCategoryParams Add();
        
        /// <summary>
        /// Writes the whole collection as XML to bstrFileName.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns the collection's XML as a string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Returns the schema text for the collection's XML.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
    
    /// <summary>
    /// Enum for period status</summary>
    [global::System.Runtime.InteropServices.GuidAttribute("E0C1E470-6F50-4C0A-A421-F5E03FA9327C")]
    public enum PeriodStatusEnum {
        /// <summary>
        /// Period statuses cross COM as these integers, so each value must stay fixed; ltUnlocked
        /// is 0, the default of an unassigned field.
        /// </summary>
        ltUnlocked = 0,
        /// <summary>
        /// ltUnlockedExceptSales is 1, between the fully unlocked and the closing states in numeric
        /// order.
        /// </summary>
        ltUnlockedExceptSales = 1,
        /// <summary>
        /// ltPeriodClosing is 2.
        /// </summary>
        ltPeriodClosing = 2,
        /// <summary>
        /// ltLocked is 3, the highest value; code that compares statuses numerically depends on
        /// this order.
        /// </summary>
        ltLocked = 3,
    }
}
