/*
 * Every class here is marked ComImport with a GUID, so constructing one with new asks COM to
 * create the object registered under that class id. Each extern InternalCall method has no managed
 * body: the runtime forwards the call to that COM object, converting arguments and results as the
 * MarshalAs attributes say. The two service classes take a value from their matching
 * DataInterfaces enum in GetDataInterface and return an untyped object, which the caller casts,
 * fills and passes to the service's Add, Update, Delete or Get methods. For profit centers, a
 * ProfitCenter goes in and a ProfitCenterParams comes back, and GetProfitCenter and
 * DeleteProfitCenter take that ProfitCenterParams. The project management service instead works on
 * whole collections, with one Get, Add, Update and Delete method for each setup list.
 */
namespace SAPbobsCOM {
    
    
    /// <summary>
    /// TypeLibType value 2 is the FCanCreate flag, so this class can be instantiated directly.
    /// ClassInterfaceType.None means no class interface is exposed, so callers usually work through
    /// the ProfitCenter interface it implements. When the COM object returns a failing HRESULT from
    /// any of these members, .NET raises an exception, usually a COMException, instead of returning
    /// a value.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("8DBC2FA6-D028-4CF6-9987-EE7EDFC91F71")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ProfitCenterClass : IProfitCenter, ProfitCenter {
        
        /// <summary>
        /// The file name is marshaled to a BSTR, and a null string arrives as a null BSTR. The
        /// method returns void, so a failure can only show up as an exception. The [In] attribute
        /// means nothing is copied back into the argument after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The marshaler copies the BSTR returned by the COM object into a new managed string and
        /// then frees the native one. The caller therefore owns only the .NET string and has no
        /// native memory to release.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// The result is marshaled the same way as ToXMLString: a returned BSTR is copied into a
        /// managed string. DispId 3 is the number that late-bound callers such as dynamic or
        /// IDispatch.Invoke use to reach this member, so the ids 1 to 5 on this class must keep
        /// their values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        /// This is the reading counterpart of ToXMLFile and takes only the path. Because the method
        /// returns void, code that needs to confirm the load has to catch the exception the interop
        /// layer raises for a failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// This takes the XML text itself rather than a path, so output from ToXMLString can be
        /// passed straight back in. If the COM object reports an error while reading, it arrives as
        /// an exception, and the object's state afterwards is decided on the COM side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// This class has its own class id but the same five XML members and DispIds 1 to 5 as
    /// ProfitCenterClass. Its objects are what AddProfitCenter returns, what GetProfitCenter and
    /// DeleteProfitCenter take, and what ProfitCentersParams.Item and Add hand back.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7FDEAE23-7D23-4F12-BA4A-02E65FD9C534")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ProfitCenterParamsClass : IProfitCenterParams, ProfitCenterParams {
        
        /// <summary>
        /// Marshaling here matches ProfitCenterClass.ToXMLFile: one BSTR goes in, nothing comes
        /// back, and errors arrive as exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// The result is a managed copy of the BSTR the COM object returns, like the other
        /// GetXMLSchema members in this namespace.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        /// This fills the object from a file path passed as a BSTR. It shares DispId 4 with the
        /// other single-object classes, so late-bound code can call it the same way on each of
        /// them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// This is a COM collection whose Item and Add members return ProfitCenterParams. Implementing
    /// IEnumerable lets foreach walk it through GetEnumerator. DefaultMember Item makes Item the
    /// default member for languages that honor that attribute, such as Visual Basic. C# still has
    /// to call Item(...) by name, because Item is a method and not an indexer. The class has ToXML
    /// and GetXMLSchema members but no FromXMLFile or FromXMLString.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("5EE7C7ED-EEC8-48E4-A394-BBAECC769C43")]
    public class ProfitCentersParamsClass : IProfitCentersParams, ProfitCentersParams, System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId -4 is the standard COM id for a new enumerator. The custom marshaler wraps the
        /// IEnumVARIANT that the COM object returns in a .NET IEnumerator, which is what lets
        /// foreach walk the collection. TypeLibFunc value 1 is FRestricted, which hides the member
        /// from type-library browsers. Items come back typed as object and need a cast to
        /// ProfitCenterParams.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
            "ustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 is the COM default-value id, which matches the DefaultMember attribute on the
        /// class. The index is marshaled as a VARIANT, so an int and a string can both be passed.
        /// Which kinds of index it accepts, and what happens with an index that does not exist, is
        /// decided by the COM object; a failing HRESULT becomes an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ProfitCenterParams Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Add takes no argument and returns a ProfitCenterParams. A caller therefore grows the
        /// list by calling Add and then setting values on the returned object, rather than passing
        /// in an object built elsewhere.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ProfitCenterParams Add();
        
        /// <summary>
        /// Here the XML members start at DispId 3, not 1 as on the single-object classes, because 2
        /// is taken by Add. Late-bound code therefore cannot reuse DispIds across these types.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The result is a BSTR copied into a managed string; the marshaler frees the native copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// DispId 5 on this class is GetXMLSchema, whereas on the single-object classes 5 is
        /// FromXMLString. Code that calls by DispId must pick the id per type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
    
    /// <summary>
    /// This is the service class for profit centers, instantiated through COM by its class id. The
    /// path through its types runs as follows: GetDataInterface(pcsProfitCenter) gives an object
    /// the caller casts to ProfitCenter and fills; AddProfitCenter takes it and returns a
    /// ProfitCenterParams; that ProfitCenterParams can then be passed to GetProfitCenter or
    /// DeleteProfitCenter. The data-interface members use DispIds 1 to 3 and the profit-center
    /// operations use 10 to 14.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F4F504EC-6960-4064-BC79-BD395CB495B7")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ProfitCentersServiceClass : IProfitCentersService, ProfitCentersService {
        
        /// <summary>
        /// The result is marshaled as IDispatch and typed as object, so the caller must cast it to
        /// the interface the enum value names. If the cast targets an interface the COM object does
        /// not support, the cast itself throws InvalidCastException, not this call. For example,
        /// pcsProfitCentersParams, value 1, is meant to be cast to ProfitCentersParams.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([System.Runtime.InteropServices.InAttribute()] ProfitCentersServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Like GetDataInterface, but no enum value is passed: the object is built from the XML
        /// file at the given path. The caller still has to know which interface to cast the
        /// returned object to.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// This is the same as GetDataInterfaceFromXMLFile except that the XML text itself is
        /// passed as a BSTR. Text from a ToXMLString call can be fed back here to get a fresh,
        /// untyped object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// This takes a ProfitCenter marshaled as a COM interface pointer and returns a
        /// ProfitCenterParams. The returned object is the form that GetProfitCenter and
        /// DeleteProfitCenter accept, so a caller can keep it to reach the same entry later.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ProfitCenterParams AddProfitCenter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ProfitCenter pIProfitCenter);
        
        /// <summary>
        /// This takes a whole ProfitCenter and returns nothing. Success has no value to inspect,
        /// and a failure can only appear as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern void UpdateProfitCenter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ProfitCenter pIProfitCenter);
        
        /// <summary>
        /// Unlike UpdateProfitCenter, this takes the lighter ProfitCenterParams object, for example
        /// one returned by AddProfitCenter or read from GetProfitCenterList.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern void DeleteProfitCenter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ProfitCenterParams pIProfitCenterParams);
        
        /// <summary>
        /// This turns a ProfitCenterParams into a full ProfitCenter. The returned object can be
        /// edited and passed to UpdateProfitCenter, or written out with its ToXML members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ProfitCenter GetProfitCenter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ProfitCenterParams pIProfitCenterParams);
        
        /// <summary>
        /// This takes no filter and returns a ProfitCentersParams. A caller can enumerate it with
        /// foreach, or index it with Item, and pass each ProfitCenterParams to GetProfitCenter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ProfitCentersParams GetProfitCenterList();
    }
    
    /// <summary>
    /// These values reach GetDataInterface as integers across the COM boundary. Renumbering them
    /// would make the service build a different kind of object than the name says.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("1442D622-2829-48B1-8136-74EB94F0E0D2")]
    public enum ProfitCentersServiceDataInterfaces {
        
        /// <summary>
        /// A value of 0 asks GetDataInterface for an object to be cast to ProfitCenter, which is
        /// what AddProfitCenter and UpdateProfitCenter take.
        /// </summary>
        pcsProfitCenter = 0,
        
        pcsProfitCentersParams = 1,
        
        /// <summary>
        /// A value of 2 asks for a single ProfitCenterParams, the type GetProfitCenter and
        /// DeleteProfitCenter take, without calling AddProfitCenter first.
        /// </summary>
        pcsProfitCenterParams = 2,
    }
    
    /// <summary>
    /// The Project object has the same five XML members with the same DispIds 1 to 5 as the profit
    /// center classes. Code that calls these members by DispId can treat all three classes alike.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("1322FD3F-D88B-4321-9AC1-D9423CFBF06A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ProjectClass : IProject, Project {
        
        /// <summary>
        /// The path is marshaled to a BSTR. A failing HRESULT from the COM object turns into an
        /// exception, since there is no return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The marshaler copies the returned BSTR into a managed string and frees the native
        /// buffer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        /// This reads a project's data from the file at the given path. Any read error comes back
        /// as an exception rather than a status value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// XML text from ToXMLString on a Project can be passed back in here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// This service handles six setup lists, each with four methods whose DispIds run in blocks
    /// from 10 in the order Get, Add, Update, Delete. For example, Subproject types use 10 to 13,
    /// Areas use 18 to 21 and Tasks use 30 to 33. Unlike the profit center service, every Add,
    /// Update and Delete takes a whole collection and returns void, so changing one entry means
    /// passing a collection that holds it.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("1F48BBB6-CA55-439D-AA99-09BFE3B82775")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    public class ProjectManagementConfigurationServiceClass : IProjectManagementConfigurationService, ProjectManagementConfigurationService {
        
        /// <summary>
        /// The returned object is late-bound and must be cast to the type the enum value names. For
        /// example, pmcsPMC_PriorityCollection, value 6, is meant to be cast to
        /// PMC_PriorityCollection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([System.Runtime.InteropServices.InAttribute()] ProjectManagementConfigurationServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// No enum value is passed here: the object comes from the XML file, and the caller picks
        /// the cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// This matches GetDataInterfaceFromXMLFile except that the XML text itself is passed as a
        /// BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// This takes no arguments and returns the subproject type list as one
        /// PMC_SubprojectTypesCollection. The same object can be edited and passed to
        /// UpdateSubprojectTypes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PMC_SubprojectTypesCollection GetSubprojectTypes();
        
        /// <summary>
        /// The whole collection goes in as a COM interface pointer, and nothing comes back. An
        /// empty collection or a rejected entry is handled on the COM side, and any failure arrives
        /// as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern void AddSubprojectTypes([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] PMC_SubprojectTypesCollection pIPMC_SubprojectTypesCollection);
        
        /// <summary>
        /// This takes the same collection type as GetSubprojectTypes returns, so a caller can read
        /// the list, change it, and send it back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern void UpdateSubprojectTypes([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] PMC_SubprojectTypesCollection pIPMC_SubprojectTypesCollection);
        
        /// <summary>
        /// Deletion is driven by a collection, not by a single key; the entries to remove travel in
        /// the collection argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern void DeleteSubprojectTypes([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] PMC_SubprojectTypesCollection pIPMC_SubprojectTypesCollection);
        
        /// <summary>
        /// This opens the stage-type block at DispId 14 and returns a PMC_StageTypeCollection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PMC_StageTypeCollection GetStageTypes();
        
        /// <summary>
        /// As with the subproject types, this takes the whole collection and returns void.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern void AddStageTypes([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] PMC_StageTypeCollection pIPMC_StageTypeCollection);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern void UpdateStageTypes([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] PMC_StageTypeCollection pIPMC_StageTypeCollection);
        
        /// <summary>
        /// This removes the stage types named by the entries in the collection; a failure surfaces
        /// as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern void DeleteStageTypes([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] PMC_StageTypeCollection pIPMC_StageTypeCollection);
        
        /// <summary>
        /// This opens the area block at DispId 18 and returns the whole list as a
        /// PMC_AreaCollection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PMC_AreaCollection GetAreas();
        
        /// <summary>
        /// This adds areas from a collection that can come from
        /// GetDataInterface(pmcsPMC_AreaCollection) or from one of the XML methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual extern void AddAreas([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] PMC_AreaCollection pIPMC_AreaCollection);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual extern void UpdateAreas([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] PMC_AreaCollection pIPMC_AreaCollection);
        
        /// <summary>
        /// Like the other Delete methods, this is void and takes a collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        public virtual extern void DeleteAreas([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] PMC_AreaCollection pIPMC_AreaCollection);
        
        /// <summary>
        /// This opens the priority block at DispId 22 and returns a PMC_PriorityCollection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PMC_PriorityCollection GetPriorities();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        public virtual extern void AddPriorities([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] PMC_PriorityCollection pIPMC_PriorityCollection);
        
        /// <summary>
        /// This takes the same collection type as GetPriorities returns, so a list read there can
        /// be edited and passed back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        public virtual extern void UpdatePriorities([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] PMC_PriorityCollection pIPMC_PriorityCollection);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        public virtual extern void DeletePriorities([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] PMC_PriorityCollection pIPMC_PriorityCollection);
        
        /// <summary>
        /// This opens the activity block at DispId 26 and returns a PMC_ActivityCollection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PMC_ActivityCollection GetActivities();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        public virtual extern void AddActivities([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] PMC_ActivityCollection pIPMC_ActivityCollection);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        public virtual extern void UpdateActivities([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] PMC_ActivityCollection pIPMC_ActivityCollection);
        
        /// <summary>
        /// This removes the activities named by the collection's entries, and returns nothing to
        /// check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        public virtual extern void DeleteActivities([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] PMC_ActivityCollection pIPMC_ActivityCollection);
        
        /// <summary>
        /// This opens the last block at DispId 30 and returns the task list as a
        /// PMC_TaskCollection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PMC_TaskCollection GetTasks();
        
        /// <summary>
        /// This adds tasks from a collection such as one cast from
        /// GetDataInterface(pmcsPMC_TaskCollection).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        public virtual extern void AddTasks([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] PMC_TaskCollection pIPMC_TaskCollection);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        public virtual extern void UpdateTasks([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] PMC_TaskCollection pIPMC_TaskCollection);
        
        /// <summary>
        /// DispId 33 closes the last block of four. Another list added to this class would need ids
        /// that clash with none of 10 to 33.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        public virtual extern void DeleteTasks([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] PMC_TaskCollection pIPMC_TaskCollection);
    }
    
    /// <summary>
    /// These values reach GetDataInterface as integers, in pairs: each even value asks for a
    /// collection and the odd value after it asks for one data item of the same list. For example,
    /// 4 means pmcsPMC_AreaCollection and 5 means pmcsPMC_AreaData.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("6B9F4933-204C-4008-8281-D8A36A2034F8")]
    public enum ProjectManagementConfigurationServiceDataInterfaces {
        
        /// <summary>
        /// A value of 0 is meant to be cast to PMC_SubprojectTypesCollection, the type the
        /// subproject methods take.
        /// </summary>
        pmcsPMC_SubprojectTypesCollection = 0,
        
        /// <summary>
        /// A value of 1 asks for a single subproject type data item rather than the whole list.
        /// </summary>
        pmcsPMC_SubprojectTypeData = 1,
        
        pmcsPMC_StageTypeCollection = 2,
        
        pmcsPMC_StageTypeData = 3,
        
        pmcsPMC_AreaCollection = 4,
        
        pmcsPMC_AreaData = 5,
        
        pmcsPMC_PriorityCollection = 6,
        
        pmcsPMC_PriorityData = 7,
        
        pmcsPMC_ActivityCollection = 8,
        
        pmcsPMC_ActivityData = 9,
        
        pmcsPMC_TaskCollection = 10,
        
        /// <summary>
        /// A value of 11 is the highest in this enum and asks for a single task data item.
        /// </summary>
        pmcsPMC_TaskData = 11,
    }
}
