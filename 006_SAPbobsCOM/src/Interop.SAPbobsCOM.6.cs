/*
 * Wraps COM business objects as managed classes whose extern methods the runtime hands to the COM
 * server through interop, with strings marshaled as BSTRs and returned objects as runtime-callable
 * wrappers. The fiscal registry ID, priority and bank page classes each offer a bool GetByKey plus
 * Add, Update and Remove that return an int. The fiscal tax ID, payment date, payment method and
 * withholding tax classes instead take a line number through SetCurrentLine and have a void Add;
 * the payment date and payment method classes also have a void Delete. The bank charges allocation
 * code service links three data types: GetDataInterface builds instances chosen by an enum,
 * AddBankChargesAllocationCode hands back a params object, and that params type is what the get,
 * delete and set-default calls take. The allocation code and bank statement classes move their
 * state to and from XML, either as a file path or as a string.
 */
namespace SAPbobsCOM {
    /// <summary>
    /// BPFiscalRegistryID interface properties and methods.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("F2BCB557-408E-4D6C-B46D-7E5517D939B2")]
    [System.Runtime.InteropServices.TypeLibType(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class BPFiscalRegistryIDClass : IBPFiscalRegistryID, BPFiscalRegistryID {
        /// <summary>
        /// ComImport with the Guid makes new BPFiscalRegistryIDClass() ask the COM runtime for that
        /// class ID, and TypeLibType 2 is the creatable flag. The extern InternalCall methods have
        /// no managed body, so the runtime sends every call to the COM object. SaveToFile passes
        /// the file name in as a BSTR and returns void, so a failing HRESULT from the COM side is
        /// raised as an exception rather than returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern void SaveToFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The ref parameter with In and Out is marshaled both ways as a BSTR: the caller's string
        /// goes over, and whatever string the COM side leaves in the parameter replaces the
        /// caller's variable on return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        public virtual extern void SaveXML([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrFileName);
        
        /// <summary>
        /// The returned BSTR is converted to a managed string and freed by the marshaler, so the
        /// caller holds only the managed copy; a null BSTR comes back as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetAsXML();
        
        /// <summary>
        /// GetByKey takes one int key and answers with a bool, while Add, Update and Remove below
        /// answer with an int that the caller has to read. Each DispId identifies its member to
        /// late-bound IDispatch callers and must keep matching the COM type library.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        public virtual extern bool GetByKey([System.Runtime.InteropServices.In()] int lGroupCode);
        
        /// <summary>
        /// Adds a new country fiscal registry ID to the Business partners table.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        public virtual extern int Add();
        
        /// <summary>
        /// Updates a fiscal registry ID.)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        public virtual extern int Update();
        
        /// <summary>
        /// Removes a country fiscal registry ID from a Business Partners tables ().
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        public virtual extern int Remove();
    }

    /// <summary>
    /// BPFiscalTaxID interface properties and methods.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("578B1918-60ED-440F-9729-7C59AEE459E8")]
    [System.Runtime.InteropServices.TypeLibType(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class BPFiscalTaxIDClass : IBPFiscalTaxID, BPFiscalTaxID {
        /// <summary>
        /// SetCurrentLine takes an int line number, and Add below returns void, so unlike the
        /// registry ID class this class gives no result code from adding; failures surface only as
        /// exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        public virtual extern void SetCurrentLine(int LineNum);
        
        /// <summary>
        /// Adds a new fiscal identification ID to table under a specific business partner CRD7 ().
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        public virtual extern void Add();
    }

    /// <summary>
    /// BPPaymentDates interface properties and methods.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("727B34C7-DD01-4B31-9213-F5B02C5E3276")]
    [System.Runtime.InteropServices.TypeLibType(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class BPPaymentDatesClass : IBPPaymentDates, BPPaymentDates {
        /// <summary>
        /// SetCurrentLine here is DispId 4, while in the fiscal tax ID class it is 2. DispIds
        /// belong to each interface, so the same member name can carry different numbers, and code
        /// that invokes by DispId must use this class's value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern void SetCurrentLine(int LineNum);
        
        /// <summary>
        /// Add returns void here too, so there is no int to check, in contrast to the Add of the
        /// registry ID, priority and bank page classes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern void Add();
        
        /// <summary>
        /// Delete takes no argument, so the entry it works on is not named in the call;
        /// SetCurrentLine is this class's only method that takes a line number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        public virtual extern void Delete();
    }

    /// <summary>
    /// Payment method interface properties and methods
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("9091A78F-FCC8-4399-88F3-53E1631F100F")]
    [System.Runtime.InteropServices.TypeLibType(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class BPPaymentMethodsClass : IBPPaymentMethods, BPPaymentMethods {
        /// <summary>
        /// Same line-based shape as the payment dates class: SetCurrentLine at DispId 4 and a void
        /// Add at DispId 5.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern void SetCurrentLine(int LineNum);
        
        /// <summary>
        /// Adds a payment method to the BP Payment Methods ().->.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern void Add();
        
        /// <summary>
        /// Delete is DispId 8 here against 6 in the payment dates class, so a late-bound caller
        /// must not reuse the number across the two classes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        public virtual extern void Delete();
    }

    /// <summary>
    /// BusinesvelraRelPriorities interface properties and methods.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("3A1E1C0F-EEA6-43A5-893C-280A50D37410")]
    [System.Runtime.InteropServices.TypeLibType(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class BPPrioritiesClass : IBPPriorities, BPPriorities {
        /// <summary>
        /// Matches the registry ID class member for member: SaveToFile, SaveXML and GetAsXML at
        /// DispIds 1 to 3, GetByKey at 6, Add and Update at 7 and 8, but Remove at 9 instead of 13.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern void SaveToFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// As in the registry ID class, the string goes in and comes back out as a BSTR; passing
        /// null sends a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        public virtual extern void SaveXML([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrFileName);
        
        /// <summary>
        /// The XML arrives as a managed copy of the returned BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetAsXML();
        
        /// <summary>
        /// The key is a plain int passed In by value, named lCode here and lGroupCode in the
        /// registry ID class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        public virtual extern bool GetByKey([System.Runtime.InteropServices.In()] int lCode);
        
        /// <summary>
        /// Adds a new record to the Business partner security code ().table OBPS
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        public virtual extern int Add();
        
        /// <summary>
        /// Updates a business partner priority in the Business partner security code (.table OBPS)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        public virtual extern int Update();
        
        /// <summary>
        /// Removes a business partner security code from the Business Partners Security Codes ().table OBPS
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        public virtual extern int Remove();
    }

    /// <summary>
    ///  BPWithholdingTax Business Object Interface
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("740243E4-B946-4D50-94D9-7F7E3EC04FE9")]
    [System.Runtime.InteropServices.TypeLibType(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class BPWithholdingTaxClass : IBPWithholdingTax, BPWithholdingTax {
        /// <summary>
        /// The class declares only SetCurrentLine and a void Add; unlike the payment date and
        /// payment method classes it has no Delete.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern void SetCurrentLine(int LineNum);
        
        /// <summary>
        /// Add returns void, so the caller learns of failure only through an exception raised from
        /// a failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern void Add();
    }

    /// <summary>
    ///  Define the Bank Charges Allocation Code Object
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("D7CA14AD-9A60-48D8-857B-441F3102B1AC")]
    [System.Runtime.InteropServices.TypeLibType(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class BankChargesAllocationCodeClass : IBankChargesAllocationCode, BankChargesAllocationCode {
        /// <summary>
        /// The class has XML transfer only: ToXMLFile takes a file name, ToXMLString and
        /// GetXMLSchema return strings, and FromXMLFile and FromXMLString take input. It has no Add
        /// or Update of its own; the service class receives it as the argument for adding and
        /// updating.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The BSTR result becomes a managed string, so the caller gets an independent copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Takes no argument; its string comes back the same way as ToXMLString.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        /// FromXMLFile and FromXMLString both take an In BSTR and return void, so a failed read
        /// shows up only as an exception from the COM call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern void FromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Takes the XML text itself rather than a path; a null string is sent as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    ///  Define the Bank Charges Allocation Code Params CDescribe a Bank Charges Allocation Code
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("BACE2904-08D9-41F7-A963-FA3E550D9BF9")]
    [System.Runtime.InteropServices.TypeLibType(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class BankChargesAllocationCodeParamsClass : IBankChargesAllocationCodeParams, BankChargesAllocationCodeParams {
        /// <summary>
        /// Same five XML members at DispIds 1 to 5 as the allocation code class, but under a
        /// different Guid. They are distinct COM classes, and casting a wrapper of one to the
        /// other's interface succeeds only if the COM object implements it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returned as a managed copy of the BSTR, as in the allocation code class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Takes no argument and returns a string the same way ToXMLString does.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        /// The file name goes in as a BSTR; nothing is returned, so errors come back as exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern void FromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Takes XML text rather than a file path.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    ///  Represent the Bank Charges Allocation Codes Params CCollection of Bank Charges Allocation Code Params
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("4B310591-7DB5-48EE-BB34-A2F954D41897")]
    [System.Runtime.InteropServices.TypeLibType(((short)(2)))]
    [System.Reflection.DefaultMember("Item")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class BankChargesAllocationCodesParamsClass : IBankChargesAllocationCodesParams, BankChargesAllocationCodesParams, System.Collections.IEnumerable {
        /// <summary>
        /// DispId -4 is the standard COM new-enum ID, and TypeLibFunc 1 marks the member
        /// restricted, which hides it from late-bound browsing. The custom marshaler wraps the
        /// returned COM enumerator as an IEnumerator, which lets foreach work through the
        /// IEnumerable the class implements. Each element arrives as object and must be cast to
        /// BankChargesAllocationCodeParams.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(1)))]
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DefaultMember Item on the class and DispId 0 make Item the default member that
        /// late-bound indexing reaches. UnmanagedType.Struct marshals vtIndex as a VARIANT, so a
        /// boxed int such as 0 travels as a 4-byte integer VARIANT; which index values are accepted
        /// is up to the COM collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BankChargesAllocationCodeParams Item([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Takes no argument and hands back a new params object as an interface, whereas the
        /// service methods take params objects as input.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BankChargesAllocationCodeParams Add();
        
        /// <summary>
        /// The collection's XML members sit at DispIds 3 to 5 and cover export and schema only; it
        /// declares no FromXMLFile or FromXMLString.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The XML comes back as a managed copy of the BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Returns the schema as a managed string, like ToXMLString.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    ///  BankChargesAllocationCodesService
    /// </summary>
    [System.Runtime.InteropServices.Guid("EE45CFCD-9930-41C0-9C2B-46115E50B8FC")]
    public enum BankChargesAllocationCodesServiceDataInterfaces {
        /// <summary>
        /// GetDataInterface takes these values. With no explicit values C# numbers them from 0, so
        /// this member is 0.
        /// </summary>
        bcacsBankChargesAllocationCode,
        
        /// <summary>
        /// Value 1. The plural collection sits between the two singular types, so these numbers do
        /// not follow the order in which the classes are declared.
        /// </summary>
        bcacsBankChargesAllocationCodesParams,
        
        /// <summary>
        /// Value 2. Inserting or reordering members would shift these numbers and change what the
        /// COM side receives.
        /// </summary>
        bcacsBankChargesAllocationCodeParams,
    }

    /// <summary>
    /// Unlike the data classes, this class has no XML members of its own. It is the entry point
    /// that creates the data objects and runs the add, update, delete, get, list and set-default
    /// operations, passing them all as COM interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("1CBABC7A-347F-48EA-A6F6-FCA17C04A159")]
    [System.Runtime.InteropServices.TypeLibType(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class BankChargesAllocationCodesServiceClass : IBankChargesAllocationCodesService, BankChargesAllocationCodesService {
        /// <summary>
        /// The result is marshaled through IDispatch and typed object, so it must be cast. For
        /// example, passing bcacsBankChargesAllocationCodesParams sends 1, and casting the result
        /// to an interface the returned COM object does not implement throws InvalidCastException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([System.Runtime.InteropServices.In()] SAPbobsCOM.BankChargesAllocationCodesServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Builds the object from XML in the named file instead of from an enum value; the
        /// signature does not say which of the three data types comes back, so the caller still has
        /// to cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Takes the XML text instead of a path and likewise returns an untyped IDispatch object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// Add a new Bank Charges Allocation Code
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BankChargesAllocationCodeParams AddBankChargesAllocationCode([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] BankChargesAllocationCode pIBankChargesAllocationCode);
        
        /// <summary>
        /// Update a Bank Charges Allocation Code
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        public virtual extern void UpdateBankChargesAllocationCode([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] BankChargesAllocationCode pIBankChargesAllocationCode);
        
        /// <summary>
        /// Delete a Bank Charges Allocation Code
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        public virtual extern void DeleteBankChargesAllocationCode([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] BankChargesAllocationCodeParams pIBankChargesAllocationCodeParams);
        
        /// <summary>
        /// Get a Bank Charges Allocation Code
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BankChargesAllocationCode GetBankChargesAllocationCode([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] BankChargesAllocationCodeParams pIBankChargesAllocationCodeParams);
        
        /// <summary>
        /// Returns the collection interface, whose Item and enumerator yield
        /// BankChargesAllocationCodeParams. That is the same type the get, delete and set-default
        /// methods take, so a list entry can be passed straight to them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BankChargesAllocationCodesParams GetBankChargesAllocationCodeList();
        
        /// <summary>
        /// Takes a params object, like the get and delete calls. Add and Update take the full
        /// BankChargesAllocationCode, and the params object returned by Add is itself a valid
        /// argument here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(15)]
        public virtual extern void SetDefaultBankChargesAllocationCode([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] BankChargesAllocationCodeParams pIBankChargesAllocationCodeParams);
    }

    /// <summary>
    /// Defines a new Bank Page Account object to be wrapped for scripting
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("842BE793-D5A4-4C52-B7C1-99E189D39B8D")]
    [System.Runtime.InteropServices.TypeLibType(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class BankPagesClass : IBankPages, BankPages {
        /// <summary>
        /// Add, Update and Remove sit at DispIds 1, 3 and 4, each returning an int, with SaveXML
        /// between them at 2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern int Add();
        
        /// <summary>
        /// The ref FileName is marshaled in and out as a BSTR, so the caller's variable may hold a
        /// different string after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        public virtual extern void SaveXML([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName);
        
        /// <summary>
        /// Returns an int like Add, which the caller has to read.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        public virtual extern int Update();
        
        /// <summary>
        /// Returns an int, as in the registry ID and priority classes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern int Remove();
        
        /// <summary>
        /// Unlike the single int keys of the registry ID and priority classes, a bank page is
        /// looked up by two In values: a BSTR account code and an int sequence.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern bool GetByKey([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountCode, [System.Runtime.InteropServices.In()] int Sequence);
        
        /// <summary>
        /// GetAsXML and SaveToFile are DispIds 27 and 28, set apart from the record methods; both
        /// numbers must keep matching the COM type library.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(27)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetAsXML();
        
        /// <summary>
        /// The file name goes in as an In BSTR only, unlike SaveXML, whose ref parameter can be
        /// rewritten.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(28)]
        public virtual extern void SaveToFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    }

    /// <summary>
    /// Defines a new Bank Statement object to be wrapped for scripting
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("D68B336E-19AF-4033-8308-BA6A03D3C535")]
    [System.Runtime.InteropServices.TypeLibType(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class BankStatementClass : IBankStatement, BankStatement {
        /// <summary>
        /// The statement class has the same five XML members at DispIds 1 to 5 as the allocation
        /// code classes, and no Add, Update or GetByKey.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returned as a managed string copied from the BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Takes no argument; the schema comes back as a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        /// The path goes in as a BSTR; a failed read surfaces only as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern void FromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Takes the XML itself; a null string is sent as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// declares the bank statement document types
    /// </summary>
    [System.Runtime.InteropServices.Guid("4862E7A8-CF8F-4F20-AF1F-49B75060CAD4")]
    public enum BankStatementDocTypeEnum {
        /// <summary>
        /// Values run from 0 in declaration order, so bsdtReceipts is 0 and bsdtJournalEntry is 8.
        /// </summary>
        bsdtReceipts,
        
        bsdtPaymentToVendor,
        
        /// <summary>
        /// Value 2; bsdtPurchases after it is 3.
        /// </summary>
        bsdtInvoices,
        
        bsdtPurchases,
        
        bsdtDownPaymentIncoming,
        
        /// <summary>
        /// Value 5, the second of the two down-payment members, which are 4 and 5.
        /// </summary>
        bsdtDownPaymentOutgoing,
        
        bsdtRevertInvoices,
        
        bsdtRevertPurchases,
        
        /// <summary>
        /// Value 8, the last. Appending after it keeps the earlier numbers, while inserting any
        /// member above shifts every later one.
        /// </summary>
        bsdtJournalEntry,
    }

    /// <summary>
    /// Defines a new Bank Statement Params object to be wrapped for scripting
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("DAB0264E-58F1-4024-BA03-EE55FE4BB12E")]
    [System.Runtime.InteropServices.TypeLibType(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class BankStatementParamsClass : IBankStatementParams, BankStatementParams {
        /// <summary>
        /// Same five-member XML shape at DispIds 1 to 5 as the bank statement class, under its own
        /// Guid, so it is a separate COM class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The XML comes back as a managed copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Returns the schema string for this params class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        /// Takes a file path as an In BSTR and returns void.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern void FromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Takes XML text rather than a path.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Defines a new Bank Statement Row object to be wrapped for scripting
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("5BD5C9AB-52F6-411E-992F-1D507D70F6C1")]
    [System.Runtime.InteropServices.TypeLibType(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class BankStatementRowClass : IBankStatementRow, BankStatementRow {
        /// <summary>
        /// The row class repeats the five XML members at DispIds 1 to 5 and, unlike the business
        /// partner line classes, declares no SetCurrentLine.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returned as a managed string converted from the BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Takes no argument and returns the row schema as a string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        /// The file name goes in as a BSTR; errors come back as exceptions, since the method
        /// returns void.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern void FromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Takes XML text; a null string is sent as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
}
