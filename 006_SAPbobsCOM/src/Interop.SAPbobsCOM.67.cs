/*
 * Declares managed views of COM classes and option lists so that C# code can create objects of the
 * ERP data API and call them directly. Each class marked ComImport has no managed bodies: `new`
 * asks COM for the object whose class ID is in its Guid attribute, and the runtime forwards every
 * extern call to that object. Strings cross as BSTR, objects cross as interface pointers, and enum
 * values cross as plain integers, so the numbers written here must agree with the COM type
 * library. Records sit in the COM object and can be serialized to or loaded from XML. Collections
 * are walked with foreach or reached through Item, and line objects move through a current-line
 * cursor that the COM object holds.
 */
namespace SAPbobsCOM {
    
    
    /// <summary>
    /// Members carry no explicit values, so they are numbered from 0 in declaration order.
    /// qagsQueryAuthGroupParams is 0 and qagsCategoryGroup is 4. Inserting or reordering a member
    /// shifts every later number and changes which kind of object GetDataInterface hands back.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("A6E1B09A-23A8-4EA8-9315-4F7DFF3F6320")]
    public enum QueryAuthGroupServiceDataInterfaces {
        
        /// <summary>
        /// Being 0, this is also what default(QueryAuthGroupServiceDataInterfaces) or an unset
        /// field of this type yields.
        /// </summary>
        qagsQueryAuthGroupParams,
        
        qagsQueryAuthGroupCollection,
        
        qagsQueryAuthGroup,
        
        qagsCategoryGroupCollection,
        
        qagsCategoryGroup,
    }
    
    /// <summary>
    /// Numbering starts at 1, so default(RclRecurringExecutionHandlingEnum), which is 0, is not a
    /// named member. A field left unset holds an unnamed value rather than rehStopOnError.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("FE790B9C-5AF6-4855-8816-238D08D3FBDE")]
    public enum RclRecurringExecutionHandlingEnum {
        
        rehStopOnError = 1,
        
        rehSkipTransaction = 2,
    }
    
    /// <summary>
    /// This also starts at 1. A zero-initialized status matches none of the three names:
    /// Enum.IsDefined returns false for 0, and ToString() gives "0".
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("D9D2C6E5-FFC3-4D8E-A6FC-69340AE557D3")]
    public enum RclRecurringTransactionStatusEnum {
        
        rtsNotExecuted = 1,
        
        rtsExecuted = 2,
        
        rtsRemoved = 3,
    }
    
    /// <summary>
    /// Explicit 0 and 1 make rblmBinLocationCodeOrder the value an unset field of this type holds.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("D472E2DB-6608-4102-9184-9F449449A7FD")]
    public enum ReceivingBinLocationsMethodEnum {
        
        rblmBinLocationCodeOrder = 0,
        
        rblmAlternativeSortCodeOrder = 1,
    }
    
    /// <summary>
    /// The values are a plain list, not flags. rutmBothMaxQtyAndWeight is its own value 2.
    /// Combining the other two with a bitwise OR gives 0 | 1 = 1, which is just rutmMaximumWeight,
    /// so the combined choice has to be assigned directly.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("627397A5-5688-42E3-9DD9-A3C1D3B2EB78")]
    public enum ReceivingUpToMethodEnum {
        
        rutmMaximumQty = 0,
        
        rutmMaximumWeight = 1,
        
        rutmBothMaxQtyAndWeight = 2,
    }
    
    /// <summary>
    /// Only two kinds exist. rtUser is 0, so a recipient type left at its default reads as rtUser.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("61094327-D4F2-44DE-A7C4-B41C1BEE8DAD")]
    public enum RecipientTypeEnum {
        
        rtUser = 0,
        
        rtEmployee = 1,
    }
    
    /// <summary>
    /// Three exclusive choices with explicit numbers 0 to 2. The default of 0 selects rsdtPostDate.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("6FA2A55C-0C27-4E3F-B78D-46883BAF0644")]
    public enum ReconSelectDateTypeEnum {
        
        rsdtPostDate = 0,
        
        rsdtDueDate = 1,
        
        rsdtDocDate = 2,
    }
    
    /// <summary>
    /// Guid is the class ID that COM uses when code writes `new QueryAuthGroupServiceClass()`, and
    /// FCanCreate marks the class as creatable that way. ClassInterfaceType.None means no extra
    /// class interface is generated, so callers reach members only through the interfaces listed
    /// after the class name. The DispId numbers are not consecutive (1 to 3, then 10 to 14). They
    /// must stay equal to the COM dispatch IDs, because a late-bound call finds its member by that
    /// number alone.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("CBAB3CCA-A137-4FF2-A166-31A6E459ED6F")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class QueryAuthGroupServiceClass : IQueryAuthGroupService, QueryAuthGroupService {
        
        /// <summary>
        /// Returns a fresh data object of the kind the enum argument picks. The result is marshaled
        /// as IDispatch and typed only as object, so the caller casts it to the matching interface,
        /// for example QueryAuthGroup for qagsQueryAuthGroup. A wrong cast fails with
        /// InvalidCastException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public extern virtual object GetDataInterface([System.Runtime.InteropServices.In()] QueryAuthGroupServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Builds the data object from an XML file instead of an enum value. The path travels as a
        /// BSTR, and the object comes back as an untyped IDispatch that needs the same cast as with
        /// GetDataInterface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public extern virtual object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Same as the file variant, but the XML text itself is passed as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public extern virtual object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// Takes a QueryAuthGroup data object and returns a QueryAuthGroup interface pointer. A
        /// failing HRESULT from the COM side surfaces as a COMException, because the signature does
        /// not preserve HRESULTs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual QueryAuthGroup AddQueryAuthGroup([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] QueryAuthGroup pIQueryAuthGroup);
        
        /// <summary>
        /// Lookup is driven by a QueryAuthGroupParams object rather than by a key value, so the
        /// caller fills a params object, usually one obtained through GetDataInterface, before
        /// calling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual QueryAuthGroup GetQueryAuthGroup([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] QueryAuthGroupParams pIQueryAuthGroupParams);
        
        /// <summary>
        /// Takes no arguments and returns the whole list as a QueryAuthGroupCollection interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual QueryAuthGroupCollection GetQueryAuthGroupList();
        
        /// <summary>
        /// Returns nothing, so the only failure signal is the COMException raised from a failing
        /// HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public extern virtual void UpdateQueryAuthGroup([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] QueryAuthGroup pIQueryAuthGroup);
        
        /// <summary>
        /// Removal is keyed by a QueryAuthGroupParams object, not by the QueryAuthGroup passed to
        /// UpdateQueryAuthGroup. The two methods therefore take different data objects for the same
        /// record.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        public extern virtual void RemoveQueryAuthGroup([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] QueryAuthGroupParams pIQueryAuthGroupParams);
    }
    
    /// <summary>
    /// A record-style COM object: the record is loaded with GetByKey or written with Add and
    /// Update, and the loaded state lives inside the COM object between calls. Its dispatch IDs (3,
    /// 4, 6, 7, 10, 11) have gaps and must stay as they are.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D89C1B1F-B7A1-4669-B80D-E3A041767ABE")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class QueryCategoriesClass : IQueryCategories, QueryCategories {
        
        /// <summary>
        /// The int is the method's own return value. The HRESULT is checked separately and turned
        /// into a COMException on failure, so the int is not that status code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public extern virtual int Add();
        
        /// <summary>
        /// Works on whatever record state the COM object currently holds, so it relies on an
        /// earlier GetByKey or on values already set on the object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public extern virtual int Update();
        
        /// <summary>
        /// Keyed by an int here, while QueueClass.GetByKey takes a string. The bool result is
        /// returned directly rather than thrown.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public extern virtual bool GetByKey([System.Runtime.InteropServices.In()] int lID);
        
        /// <summary>
        /// The file name is marshaled In and Out as a BSTR by ref. The callee may replace it, and
        /// the caller's variable holds whatever string comes back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public extern virtual void SaveXML([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName);
        
        /// <summary>
        /// Returns the current record as XML text in a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string GetAsXML();
        
        /// <summary>
        /// Unlike SaveXML, the file name is In only, so the caller's string is never written back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public extern virtual void SaveToFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    }
    
    /// <summary>
    /// The same record pattern as QueryCategoriesClass, with Add, Update and Remove returning int
    /// and the XML members. Here the dispatch IDs run 6 to 10 and then 14 and 15, so the numbers
    /// cannot be copied from the sibling class.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("EA2133A7-F8D4-4444-834F-1129CE2081EB")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class QueueClass : IQueue, Queue {
        
        /// <summary>
        /// Returns an int value from the COM side. A failing HRESULT still throws rather than
        /// appearing in this result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public extern virtual int Add();
        
        /// <summary>
        /// Operates on the state held by this COM object, so it follows a GetByKey or assignments
        /// to the object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public extern virtual int Update();
        
        /// <summary>
        /// Takes no key: it acts on the record currently loaded in this object, so calling GetByKey
        /// first decides what is affected.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public extern virtual int Remove();
        
        /// <summary>
        /// The key is a string marshaled as BSTR, in contrast to the int key of
        /// QueryCategoriesClass.GetByKey.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public extern virtual bool GetByKey([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrQueueID);
        
        /// <summary>
        /// Same In/Out by-ref BSTR file name as QueryCategoriesClass.SaveXML, so the caller's
        /// string may come back changed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public extern virtual void SaveXML([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName);
        
        /// <summary>
        /// Dispatch ID 14 differs from the 10 used by the same member on QueryCategoriesClass,
        /// because each COM class numbers its own members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string GetAsXML();
        
        /// <summary>
        /// The path is passed In only, and nothing is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public extern virtual void SaveToFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    }
    
    /// <summary>
    /// A line-based child object. The COM object keeps the line cursor, so which line later reads
    /// and writes touch depends on the last SetCurrentLine or Add call.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("79148B90-9790-418A-B904-DA8C72CCCDDF")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class QueueMembersClass : IQueueMembers, QueueMembers {
        
        /// <summary>
        /// No MarshalAs is given, so the int crosses as a 32-bit integer. The valid range of
        /// LineNum is decided by the COM object, and an out-of-range value surfaces as a
        /// COMException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public extern virtual void SetCurrentLine(int LineNum);
        
        /// <summary>
        /// Returns void, unlike the record-level Add methods that return int, so any failure shows
        /// only as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public extern virtual void Add();
    }
    
    /// <summary>
    /// A data object used only through XML round-trips: ToXML methods write out its state, FromXML
    /// methods load state into it, and GetXMLSchema reports the expected shape. Dispatch IDs 1 to 5
    /// match the other data objects in this file that expose the same five members.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("82ECB377-E6E5-43C6-B6EA-9C9EE984973B")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class RclRecurringExecutionParamsClass : IRclRecurringExecutionParams, RclRecurringExecutionParams {
        
        /// <summary>
        /// Writes the object's current state to the given path. The file name is marshaled as BSTR,
        /// and nothing is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public extern virtual void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Same content as ToXMLFile, but returned in a BSTR string instead of written to disk.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string ToXMLString();
        
        /// <summary>
        /// Returns a schema text for the object's XML. Checking input against it before calling
        /// FromXMLString or FromXMLFile keeps malformed XML from reaching the COM side, where it
        /// would fail as a COMException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string GetXMLSchema();
        
        /// <summary>
        /// Overwrites the object's state from a file. This is the inverse of ToXMLFile, so a file
        /// written by ToXMLFile can be loaded back here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public extern virtual void FromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// String counterpart of FromXMLFile. Passing the output of ToXMLString restores the same
        /// state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public extern virtual void FromXMLString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// A single recurring-transaction data object with the same five-member XML round-trip as the
    /// params classes, at dispatch IDs 1 to 5.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("CC0763F9-C5D4-4813-96FF-992B8379B6F8")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class RclRecurringTransactionClass : IRclRecurringTransaction, RclRecurringTransaction {
        
        /// <summary>
        /// Path in as BSTR, and the object's state goes out to that file.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public extern virtual void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns the serialized state as a string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string ToXMLString();
        
        /// <summary>
        /// Schema text for validating XML before it is loaded with FromXMLFile or FromXMLString.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string GetXMLSchema();
        
        /// <summary>
        /// Replaces the state held in the COM object with the file's contents.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public extern virtual void FromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Replaces the state from XML text passed as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public extern virtual void FromXMLString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// A COM collection of RclRecurringTransaction items. It implements IEnumerable, so foreach
    /// works through GetEnumerator, and DefaultMember names Item so that languages honouring
    /// default members can index it implicitly, while C# callers call Item(...) explicitly. Its XML
    /// members sit at dispatch IDs 3 to 5 because 0 and 2 are taken by Item and Add.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("FE263116-6F42-4871-ADE8-3F2292E898E5")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public class RclRecurringTransactionCollectionClass : IRclRecurringTransactionCollection, RclRecurringTransactionCollection, System.Collections.IEnumerable {
        
        /// <summary>
        /// Dispatch ID -4 is the standard COM ID for the new-enumerator member, and FRestricted
        /// hides it from late-bound browsing. The custom marshaler wraps the COM enumerator as a
        /// .NET IEnumerator, so foreach yields each element as object, to be cast to
        /// RclRecurringTransaction.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        public extern virtual System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Dispatch ID 0 makes this the default member on the COM side. The index is marshaled as a
        /// VARIANT (UnmanagedType.Struct), so a boxed int such as Item(0) travels as a VARIANT
        /// holding a 4-byte integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual RclRecurringTransaction Item([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Appends a new element and returns it as an RclRecurringTransaction interface, so the
        /// caller fills the returned object rather than building one first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual RclRecurringTransaction Add();
        
        /// <summary>
        /// Writes the whole collection to a file at dispatch ID 3, not 1 as on the single-item
        /// classes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public extern virtual void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns the whole collection as one XML string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string ToXMLString();
        
        /// <summary>
        /// Schema of the collection's XML. There are no FromXML members here, so the collection
        /// cannot be loaded back through this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string GetXMLSchema();
    }
    
    /// <summary>
    /// A parameter object, apparently a key-style counterpart of RclRecurringTransaction, though
    /// the shown members only serialize and load XML. It shares the dispatch IDs 1 to 5 layout with
    /// the other single data objects.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("343E881F-0E6D-4DF5-A8E1-65380AD77ECA")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class RclRecurringTransactionParamsClass : IRclRecurringTransactionParams, RclRecurringTransactionParams {
        
        /// <summary>
        /// Serializes the current state to the named file.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public extern virtual void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Serializes the current state into a returned BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string ToXMLString();
        
        /// <summary>
        /// Returns the schema that FromXMLFile and FromXMLString input should follow.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string GetXMLSchema();
        
        /// <summary>
        /// Loads state from a file and overwrites what the object held.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public extern virtual void FromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Loads state from an XML string, the inverse of ToXMLString.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public extern virtual void FromXMLString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Collection of RclRecurringTransactionParams built exactly like
    /// RclRecurringTransactionCollectionClass: enumerable through dispatch ID -4, indexed through
    /// Item at 0, grown through Add at 2, and serialized at 3 to 5.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("ABC3A2DE-62AE-403C-9574-012F80F785A3")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public class RclRecurringTransactionParamsCollectionClass : IRclRecurringTransactionParamsCollection, RclRecurringTransactionParamsCollection, System.Collections.IEnumerable {
        
        /// <summary>
        /// The COM enumerator is wrapped as an IEnumerator, so each element arrives as object and
        /// needs a cast to RclRecurringTransactionParams.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        public extern virtual System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The index is marshaled as a VARIANT, so whatever value is boxed here is handed to the
        /// COM side unchanged in type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual RclRecurringTransactionParams Item([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Creates and appends an empty params element and returns it for the caller to fill.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual RclRecurringTransactionParams Add();
        
        /// <summary>
        /// Writes all elements as XML to the given path.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public extern virtual void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns all elements as one XML string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string ToXMLString();
        
        /// <summary>
        /// Schema for the collection's XML. As with the other collections, no matching loader is
        /// declared on this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string GetXMLSchema();
    }
    
    /// <summary>
    /// A single recipient data object with the standard XML round-trip at dispatch IDs 1 to 5.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5C9EBDA2-D0B1-487D-BEA0-DCDB44D6A56B")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class RecipientClass : IRecipient, Recipient {
        
        /// <summary>
        /// Writes this recipient's state to a file.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public extern virtual void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns this recipient's state as XML text.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string ToXMLString();
        
        /// <summary>
        /// Schema for the recipient XML accepted by the FromXML members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string GetXMLSchema();
        
        /// <summary>
        /// Overwrites this recipient's state from a file.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public extern virtual void FromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Overwrites this recipient's state from XML text.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public extern virtual void FromXMLString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Enumerable collection of Recipient objects. Elements are added through Add, which returns
    /// the new element, and reached through Item or foreach.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("CE2AC3A6-339A-4F3B-9C70-600FC4A6F2DE")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public class RecipientCollectionClass : IRecipientCollection, RecipientCollection, System.Collections.IEnumerable {
        
        /// <summary>
        /// Dispatch ID -4 with the enumerator marshaler lets foreach run over the recipients. Each
        /// item is typed object and must be cast to Recipient.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        public extern virtual System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Returns the recipient the VARIANT index selects, typed as the Recipient interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual Recipient Item([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Returns the newly appended Recipient, in contrast to RecipientsClass.Add, which returns
        /// nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual Recipient Add();
        
        /// <summary>
        /// Serializes every recipient to the given file.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public extern virtual void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Serializes every recipient into one string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string ToXMLString();
        
        /// <summary>
        /// Schema describing the collection's XML.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string GetXMLSchema();
    }
    
    /// <summary>
    /// Recipients handled as lines behind a cursor held in the COM object, unlike
    /// RecipientCollectionClass, which hands out element objects. Code that mixes the two must not
    /// expect an Item or enumerator here.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("921DBA91-7B93-4AEB-859C-C4452CA0F739")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class RecipientsClass : IRecipients, Recipients {
        
        /// <summary>
        /// Moves the COM object's current line. Later property access on this object applies to
        /// that line, so the call has to come before reading or writing a given recipient.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public extern virtual void SetCurrentLine(int LineNum);
        
        /// <summary>
        /// Appends a line and returns nothing, so the caller cannot get a handle to the new
        /// recipient from this call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public extern virtual void Add();
    }
}
