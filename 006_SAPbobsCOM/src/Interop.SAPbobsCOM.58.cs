/*
 * Declares managed classes that stand in for COM objects which post and maintain journal entries
 * and vouchers, manage journal entry document types, and convert KPI definitions to and from XML.
 * Every class is marked ComImport with a GUID, so `new` on one asks COM to create that object, and
 * every method is extern, so each call goes straight to the COM server with arguments and results
 * marshaled as the attributes say: strings as BSTR, collection indexes as VARIANT, and returned
 * objects as interfaces. The document type service links the types through its signatures. Add
 * returns a params object and GetList returns a collection whose Item yields params objects. Get
 * and Delete take those params objects back. The three collection classes support foreach and
 * expose Item as the default member for indexed access.
 */
namespace SAPbobsCOM
{


    /// <summary>
    /// Wraps a journal entry COM object and implements both the I-prefixed interface and the
    /// coclass interface, so an instance can be assigned to either. Its first method, Add (dispatch
    /// id 3), returns the server's int with no managed checking, so the caller must interpret that
    /// value. No method here has PreserveSig, so a failing HRESULT from any of them arrives as a
    /// COMException. The DispId values must keep matching the server's type library, because
    /// late-bound IDispatch callers reach members by id rather than by name.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("6E3987D0-11D5-4A95-B5B7-E5BCFE88E060")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class JournalEntriesClass : SAPbobsCOM.IJournalEntries, SAPbobsCOM.JournalEntries
    {

        // Methods

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        virtual public extern int Add();

        /// <summary>
        /// Passes JdtNum by value with no managed validation, so zero, negative or unknown keys
        /// reach the server unchanged, and the returned bool comes from the server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        virtual public extern bool GetByKey(int JdtNum);

        /// <summary>
        /// FileName is a ref parameter marked both In and Out. It is marshaled in as a BSTR and
        /// marshaled back after the call, so the caller must pass a variable rather than a literal,
        /// and that variable may hold a different string afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        virtual public extern void SaveXML([System.Runtime.InteropServices.OutAttribute(), System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName);

        /// <summary>
        /// Returns the server's int as is, like Add; the wrapper raises no exception for any
        /// particular value, only for a failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        virtual public extern int Update();

        /// <summary>
        /// Takes no argument, so whatever record it acts on is decided by the state the COM object
        /// already holds when it is called.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        virtual public extern int Remove();

        /// <summary>
        /// Has its own dispatch id (19), separate from Remove (18) and Close (20). Swapping these
        /// ids would make late-bound callers run a different operation under the same name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        virtual public extern int Cancel();

        /// <summary>
        /// Takes no argument and returns an int; like Cancel, its target is whatever the wrapped
        /// object currently holds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        virtual public extern int Close();

        /// <summary>
        /// LineNum is an in-only int with no bounds check on the managed side. The server decides
        /// what happens for a negative or out-of-range value, and a failing HRESULT would surface
        /// as a COMException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        virtual public extern void SetCurrentLine([System.Runtime.InteropServices.InAttribute()] int LineNum);

        /// <summary>
        /// The returned BSTR is converted into a managed string; a null BSTR from the server would
        /// arrive as null, not as an empty string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        virtual public extern string GetAsXML();

        /// <summary>
        /// By-value counterpart of SaveXML: the name is copied in as a BSTR and never written back,
        /// so a string literal can be passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        virtual public extern void SaveToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    }

    /// <summary>
    /// Wraps a separate COM object that has only two members, at dispatch ids 3 and 4. Its first
    /// member, SetCurrentLine, lacks the explicit [In] that the header class uses, but an int
    /// passed by value marshals inward only either way.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("70BFE200-77E9-4D02-B0E6-49800F3E9AD2")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class JournalEntries_LinesClass : SAPbobsCOM.IJournalEntries_Lines, SAPbobsCOM.JournalEntries_Lines
    {

        // Methods

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        virtual public extern void SetCurrentLine(int LineNum);

        /// <summary>
        /// Unlike JournalEntriesClass.Add, this Add returns void, so there is no int to check; a
        /// failure can only appear as an exception from a failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        virtual public extern void Add();
    }

    /// <summary>
    /// Wraps a COM object whose whole surface here is XML conversion, with five members at dispatch
    /// ids 1 to 5. The service's Get returns objects of this JournalEntryDocumentType interface,
    /// and its Add and Update take them. The first member, ToXMLFile, passes the path as an in-only
    /// BSTR.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("431269A1-6E83-4195-A446-19D355C7E6A0")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class JournalEntryDocumentTypeClass : SAPbobsCOM.IJournalEntryDocumentType, SAPbobsCOM.JournalEntryDocumentType
    {

        // Methods

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        virtual public extern void ToXMLFile([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Returns the object's XML as a managed string converted from the BSTR result; it is the
        /// in-memory alternative to ToXMLFile.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        virtual public extern string ToXMLString();

        /// <summary>
        /// Takes no argument, so the schema text it returns cannot depend on any document the
        /// caller supplies.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        virtual public extern string GetXMLSchema();

        /// <summary>
        /// Only the path crosses the boundary. Reading and validating the content happen in the COM
        /// server, and any failing HRESULT becomes a COMException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        virtual public extern void FromXMLFile([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// In-memory counterpart of FromXMLFile: the XML text itself, not a path, is sent as one
        /// in-only BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        virtual public extern void FromXMLString([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Has the same five XML members at the same dispatch ids 1 to 5 as
    /// JournalEntryDocumentTypeClass. Objects of this params interface are what the service's Add
    /// returns and what Get and Delete accept, so they carry the reference from one service call to
    /// the next.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("8490CA7E-FCC5-422B-8359-BC2B74FDCD44")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class JournalEntryDocumentTypeParamsClass : SAPbobsCOM.IJournalEntryDocumentTypeParams, SAPbobsCOM.JournalEntryDocumentTypeParams
    {

        // Methods

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        virtual public extern void ToXMLFile([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Converts the params object to a string from the BSTR result, for example after it is
        /// returned by the service's Add.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        virtual public extern string ToXMLString();

        /// <summary>
        /// Takes no argument; the returned schema text comes entirely from the server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        virtual public extern string GetXMLSchema();

        /// <summary>
        /// Sends only the path as an in-only BSTR; parsing and error reporting happen in the COM
        /// server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        virtual public extern void FromXMLFile([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Takes the XML text directly as an in-only BSTR instead of a file path.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        virtual public extern void FromXMLString([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Objects of this interface are what the service's GetList returns. GetEnumerator, the first
    /// member, sits at dispatch id -4, the standard new-enumerator id.
    /// EnumeratorToEnumVariantMarshaler converts the COM enumerator it returns into an IEnumerator,
    /// which is what makes foreach work. The two concatenated string pieces form a single
    /// assembly-qualified type name; if that name is broken, the marshaler cannot load and
    /// enumeration fails at runtime. Elements come out as object, so a typed foreach variable casts
    /// each element.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("84119864-5879-482E-ADE4-D1C839F40BCE")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public class JournalEntryDocumentTypeParamsCollectionClass : SAPbobsCOM.IJournalEntryDocumentTypeParamsCollection, SAPbobsCOM.JournalEntryDocumentTypeParamsCollection, System.Collections.IEnumerable
    {

        // Methods

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Custo" +
            "mMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        virtual public extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Dispatch id 0 makes Item the COM default member, matching the class's DefaultMember
        /// attribute. vtIndex is marshaled as a VARIANT, so an int or a string can cross the
        /// boundary; which kinds and ranges are accepted is not checked in managed code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        virtual public extern SAPbobsCOM.JournalEntryDocumentTypeParams Item([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Takes no argument, so this call supplies no element data. It returns a
        /// JournalEntryDocumentTypeParams interface wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        virtual public extern SAPbobsCOM.JournalEntryDocumentTypeParams Add();

        /// <summary>
        /// The collection's XML members sit at dispatch ids 3 to 5 because ids 0 and 2 belong to
        /// Item and Add. Only writing and schema members are declared on the collection; it has no
        /// FromXML member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        virtual public extern void ToXMLFile([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Returns the collection's XML as a managed string converted from the BSTR result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        virtual public extern string ToXMLString();

        /// <summary>
        /// Same no-argument schema call as on the single-item classes, at dispatch id 5 here
        /// instead of 3.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        virtual public extern string GetXMLSchema();
    }

    /// <summary>
    /// Wraps the service for document type operations. Its first member, GetDataInterface, takes a
    /// JournalEntryDocumentTypeServiceDataInterfaces value and, like both FromXML variants, returns
    /// an object marshaled as IDispatch. The caller must therefore cast the result to a concrete
    /// interface, and a wrong cast throws InvalidCastException. The CRUD members use ids 10 to 14.
    /// Following the types: pass a JournalEntryDocumentType to Add, keep the params object it
    /// returns, then hand that object to Get or Delete.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("12BC616F-58C9-4281-8EF8-633FD300E827")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class JournalEntryDocumentTypeServiceClass : SAPbobsCOM.IJournalEntryDocumentTypeService, SAPbobsCOM.JournalEntryDocumentTypeService
    {

        // Methods

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        virtual public extern object GetDataInterface([System.Runtime.InteropServices.InAttribute()] SAPbobsCOM.JournalEntryDocumentTypeServiceDataInterfaces enumMSDI);

        /// <summary>
        /// Builds a data object from a file path rather than from an enum value; its runtime type
        /// is known only once the caller casts it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        virtual public extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Same as the file variant, but the XML arrives as one in-only BSTR string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        virtual public extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// Takes a JournalEntryDocumentType and returns a params object, which is the type Get and
        /// Delete accept.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        virtual public extern SAPbobsCOM.JournalEntryDocumentTypeParams Add([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.JournalEntryDocumentType pIJournalEntryDocumentType);

        /// <summary>
        /// Returns void, unlike JournalEntriesClass.Update, so there is no int result; any failure
        /// appears only as a COMException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        virtual public extern void Update([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.JournalEntryDocumentType pIJournalEntryDocumentType);

        /// <summary>
        /// Takes a params object rather than a full document type, unlike Add and Update.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        virtual public extern void Delete([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.JournalEntryDocumentTypeParams pIJournalEntryDocumentTypeParams);

        /// <summary>
        /// Takes params and returns a JournalEntryDocumentType interface wrapper; this is the
        /// reverse direction of Add.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        virtual public extern SAPbobsCOM.JournalEntryDocumentType Get([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.JournalEntryDocumentTypeParams pIJournalEntryDocumentTypeParams);

        /// <summary>
        /// Takes no filter argument and returns the collection interface, which is then read
        /// through Item or foreach.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        virtual public extern SAPbobsCOM.JournalEntryDocumentTypeParamsCollection GetList();
    }

    /// <summary>
    /// These values are passed to GetDataInterface and cross COM as plain integers. The explicit
    /// numbers must stay as written so they keep matching what the server expects.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("F9F2B8A0-71E8-4C4A-AE32-540EB7BEF9F7")]
    public enum JournalEntryDocumentTypeServiceDataInterfaces
    {
        /// <summary>
        /// Value 0, which is also default(JournalEntryDocumentTypeServiceDataInterfaces), so an
        /// uninitialized variable of this enum selects this member.
        /// </summary>
        jedtsJournalEntryDocumentType = 0,
        /// <summary>
        /// Value 1; its name matches the collection interface that GetList returns.
        /// </summary>
        jedtsJournalEntryDocumentTypeParamsCollection = 1,
        /// <summary>
        /// Value 2; its name matches the params interface that Add returns and that Get and Delete
        /// take.
        /// </summary>
        jedtsJournalEntryDocumentTypeParams = 2,
    }

    /// <summary>
    /// Wraps a voucher COM object with three members. Its first member, Add at dispatch id 1,
    /// returns the server's int without managed checking, just like JournalEntriesClass.Add.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("FC75103E-6EAA-4246-A097-B6F81E9DD4A3")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class JournalVouchersClass : SAPbobsCOM.IJournalVouchers, SAPbobsCOM.JournalVouchers
    {

        // Methods

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        virtual public extern int Add();

        /// <summary>
        /// FileName is passed by value as an in-only BSTR, so unlike SaveXML, nothing is written
        /// back into the caller's string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        virtual public extern void LoadFromXML([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// Also passes only the path as an in-only BSTR and returns nothing; the written content is
        /// produced entirely by the COM server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        virtual public extern void SaveToXMLHierarchy([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    }

    /// <summary>
    /// Uses the same five-member XML pattern at dispatch ids 1 to 5 as the document type classes.
    /// Its first member, ToXMLFile, passes the path as an in-only BSTR.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("60A224F4-B8DA-4288-B9DC-1380D60DFD4C")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class KPIClass : SAPbobsCOM.IKPI, SAPbobsCOM.KPI
    {

        // Methods

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        virtual public extern void ToXMLFile([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Returns the KPI's XML as a managed string; a null BSTR would arrive as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        virtual public extern string ToXMLString();

        /// <summary>
        /// Takes no argument, so the schema text cannot depend on the caller's data.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        virtual public extern string GetXMLSchema();

        /// <summary>
        /// Sends only the path; parsing happens in the COM server, and failures surface as a
        /// COMException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        virtual public extern void FromXMLFile([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Takes the XML text itself as an in-only BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        virtual public extern void FromXMLString([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Uses the same XML pattern again. The KPIsParams collection's Item and Add return objects of
    /// this KPIParams interface.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("828E364E-A21E-452E-9733-C49A96051736")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class KPIParamsClass : SAPbobsCOM.IKPIParams, SAPbobsCOM.KPIParams
    {

        // Methods

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        virtual public extern void ToXMLFile([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Converts the params object to a string from the BSTR result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        virtual public extern string ToXMLString();

        /// <summary>
        /// Takes no argument; the schema text comes from the server alone.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        virtual public extern string GetXMLSchema();

        /// <summary>
        /// Passes the path as an in-only BSTR for the server to read.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        virtual public extern void FromXMLFile([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// In-memory variant of FromXMLFile, taking the XML text instead of a path.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        virtual public extern void FromXMLString([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// These explicit values fix the integers sent across COM for each KPI type.
    /// default(KPITypeEnum) is asSingle.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("D12070D5-96E5-449E-9FFF-D0152D00B39F")]
    public enum KPITypeEnum
    {
        /// <summary>
        /// Value 0, so an uninitialized KPITypeEnum field or variable holds this member.
        /// </summary>
        asSingle = 0,
        asQuarterly = 1,
        asMonthly = 2,
        /// <summary>
        /// Highest defined value. Casting an int outside 0 to 3 to this enum still compiles and
        /// yields an unnamed value, which would be passed on unchanged.
        /// </summary>
        asMultiple = 3,
    }

    /// <summary>
    /// Uses the XML pattern for a single KPI line. KPI_ItemLines' Item and Add return objects of
    /// this interface.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("F56E791B-BAEE-49D5-9981-DB03FBFDFD47")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class KPI_ItemLineClass : SAPbobsCOM.IKPI_ItemLine, SAPbobsCOM.KPI_ItemLine
    {

        // Methods

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        virtual public extern void ToXMLFile([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Returns this line's XML as a managed string converted from the BSTR result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        virtual public extern string ToXMLString();

        /// <summary>
        /// Takes no argument and returns the server's schema text for this object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        virtual public extern string GetXMLSchema();

        /// <summary>
        /// Sends only the path as an in-only BSTR; reading the file is the server's job.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        virtual public extern void FromXMLFile([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Takes the XML text itself rather than a file path.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        virtual public extern void FromXMLString([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Collection of KPI lines, laid out like the document type params collection: the first
    /// member, GetEnumerator, is at dispatch id -4 and uses the same custom marshaler so foreach
    /// works, and Item at id 0 is the default member. Enumerated elements arrive as object, so a
    /// typed foreach variable casts each one to KPI_ItemLine.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("9A19D585-D582-4079-BDDB-CA9F28F76603")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public class KPI_ItemLinesClass : SAPbobsCOM.IKPI_ItemLines, SAPbobsCOM.KPI_ItemLines, System.Collections.IEnumerable
    {

        // Methods

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Custo" +
            "mMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        virtual public extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// vtIndex travels as a VARIANT, so both numeric and string indexes can be passed; any
        /// range check happens in the COM server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        virtual public extern SAPbobsCOM.KPI_ItemLine Item([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Takes no argument and returns a KPI_ItemLine wrapper, so this call supplies no line
        /// data.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        virtual public extern SAPbobsCOM.KPI_ItemLine Add();

        /// <summary>
        /// Sits at dispatch id 3 because ids 0 and 2 go to Item and Add; the path goes over as an
        /// in-only BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        virtual public extern void ToXMLFile([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Returns the whole line collection's XML as one managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        virtual public extern string ToXMLString();

        /// <summary>
        /// Returns schema text as a string. The collection declares no FromXML member, so this
        /// class offers no way to load the collection back from XML.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        virtual public extern string GetXMLSchema();
    }

    /// <summary>
    /// Collection of KPIParams objects with the same shape as the other two collections: enumerator
    /// at dispatch id -4 through the custom marshaler, Item as the default member at id 0, and Add
    /// at id 2. Its elements are typed as KPIParams only after a cast.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("6F959012-2D32-4854-814C-4B0B89621EE0")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public class KPIsParamsClass : SAPbobsCOM.IKPIsParams, SAPbobsCOM.KPIsParams, System.Collections.IEnumerable
    {

        // Methods

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Custo" +
            "mMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        virtual public extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// The index is marshaled as a VARIANT; which index kinds and ranges are valid is decided
        /// by the server, not by managed code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        virtual public extern SAPbobsCOM.KPIParams Item([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Returns a KPIParams interface wrapper, the same type KPIParamsClass implements; no data
        /// is passed in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        virtual public extern SAPbobsCOM.KPIParams Add();

        /// <summary>
        /// Writes to the given path, passed as an in-only BSTR, from dispatch id 3 like the other
        /// collections.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        virtual public extern void ToXMLFile([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Returns the collection's XML text, converted from the BSTR result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        virtual public extern string ToXMLString();

        /// <summary>
        /// Takes no argument; the returned schema comes entirely from the COM server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        virtual public extern string GetXMLSchema();
    }
}
