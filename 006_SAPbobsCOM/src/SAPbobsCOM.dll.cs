/*
 * Each class here is a ComImport proxy whose extern InternalCall methods have no managed body:
 * creating the class calls into COM using its Guid, and the runtime routes every call to that
 * native object, carrying strings as BSTRs and objects as COM interfaces or VARIANTs. The service
 * classes create data objects through GetDataInterface, selected by the enum declared beside each
 * service, or build them from XML; their other methods pass those objects in and out, so a params
 * object returned by one call becomes the argument to the next. The collection classes offer
 * indexed access and foreach enumeration over params objects. The tax-group, tax-hierarchy and
 * browser classes keep their current record inside the native object, which is why their Update
 * and Move methods take no key. Signatures, DispIds and enum values must stay exactly as the type
 * library defines them, because calls are matched against them across the COM boundary.
 */
namespace SAPbobsCOM {
    /// <summary>
    /// AddDNFCodeSetup returns this params type, and GetDNFCodeSetup and DeleteDNFCodeSetup take
    /// it. A caller can therefore keep one from an add, or take one from the list, and later use it
    /// to fetch or delete the same setup. FCanCreate marks the coclass as creatable, so new
    /// DNFCodeSetupParamsClass() also produces a native instance through COM activation.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("F4B554B0-CBF3-4258-89E5-F94FB08E463C")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class DNFCodeSetupParamsClass : SAPbobsCOM.IDNFCodeSetupParams, SAPbobsCOM.DNFCodeSetupParams {
        /// <summary>
        /// The file name crosses as a BSTR marked In only, so the caller's string variable is never
        /// written back. A failing HRESULT from the native call surfaces in .NET as an exception,
        /// since the method returns void.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The marshaller copies the returned BSTR into a managed string and frees the native copy,
        /// so the caller owns an ordinary .NET string with no COM lifetime attached.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Returns the schema text as a managed string. The schema is produced on the native side
        /// and is not built from anything in this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        /// Loads values into this existing object instead of creating a new one, so any reference
        /// the caller already holds sees the loaded fields.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern void FromXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// This is the string counterpart of FromXMLFile. The whole document travels as one BSTR,
        /// so the argument is XML text, not a path.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// This class holds the params returned by GetDNFCodeSetupList. DefaultMember("Item") plus
    /// DispId(0) on Item make Item the default member. Visual Basic can then write coll(i), while
    /// C# still calls Item explicitly. IEnumerable is what allows foreach.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("6A7BB82D-309D-4A45-818A-6FAB750C449C")]
    [System.Reflection.DefaultMember("Item")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class DNFCodeSetupParamsCollectionClass : SAPbobsCOM.IDNFCodeSetupParamsCollection, SAPbobsCOM.DNFCodeSetupParamsCollection, System.Collections.IEnumerable {
        /// <summary>
        /// DispId -4 is the COM new-enumerator slot. The custom marshaler wraps the native
        /// IEnumVARIANT as a managed IEnumerator, which is what a foreach over the collection
        /// calls. TypeLibFunc value 1 marks the function restricted, hiding it from direct use in
        /// type browsers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFunc(((System.Int16)(1)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The index is marshalled as a VARIANT because UnmanagedType.Struct is applied to an
        /// object parameter. Whatever the caller boxes, for example the int 0, reaches the native
        /// collection with its type intact, and the native collection decides how to interpret it.
        /// The result arrives as a COM interface wrapped in a runtime callable wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SAPbobsCOM.DNFCodeSetupParams Item([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Takes no arguments and returns the new element. Its fields are set on that returned
        /// object after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SAPbobsCOM.DNFCodeSetupParams Add();
        
        /// <summary>
        /// The collection serialises as a whole. Unlike DNFCodeSetupParamsClass, this class has no
        /// FromXMLFile or FromXMLString, so it can write XML but cannot load it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// These DispIds are 3, 4 and 5, while the same-named methods on the params class use 1, 2
        /// and 3, because each interface numbers its own members. Late-bound callers look methods
        /// up by these numbers, so copying attributes from one class to another would misroute
        /// calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
    
    /// <summary>
    /// This class creates empty data objects, builds them from XML, and adds, updates, deletes,
    /// gets and lists code setups. Data flows DNFCodeSetup in and DNFCodeSetupParams out on add,
    /// and DNFCodeSetupParams in and DNFCodeSetup out on get, so the params object is what links
    /// one call to the next.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("0B0ADBC6-6CCA-48DF-92A9-2D0633AED84B")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class DNFCodeSetupServiceClass : SAPbobsCOM.IDNFCodeSetupService, SAPbobsCOM.DNFCodeSetupService {
        /// <summary>
        /// Returns a late-bound IDispatch object, so the caller casts it to the interface it needs.
        /// For example, the caller passes dnfcssDNFCodeSetupParams, whose value is 2, and casts the
        /// result. If the native object does not support the interface named in the cast,
        /// QueryInterface fails and the cast throws InvalidCastException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([System.Runtime.InteropServices.In()] SAPbobsCOM.DNFCodeSetupServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// No enum argument is passed, so the returned object depends only on the XML file's
        /// contents. The result is still an IDispatch object that the caller must cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// This takes XML text rather than a path. The parameter name differs from the file
        /// variant's, but the marshalling is the same single in-only BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// The filled DNFCodeSetup goes in and a params object comes out. Keep that return value,
        /// because it is the argument that GetDNFCodeSetup and DeleteDNFCodeSetup need to address
        /// the same setup later.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SAPbobsCOM.DNFCodeSetupParams AddDNFCodeSetup([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.DNFCodeSetup pIDNFCodeSetup);
        
        /// <summary>
        /// Takes the full DNFCodeSetup, not params, and returns nothing. The setup object itself
        /// must therefore carry what tells the native side which record to change. A workable
        /// sequence is: get a setup with GetDNFCodeSetup, change its fields, then pass that same
        /// object here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        public virtual extern void UpdateDNFCodeSetup([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.DNFCodeSetup pIDNFCodeSetup);
        
        /// <summary>
        /// Only a params object is needed to delete. An element taken from GetDNFCodeSetupList, or
        /// the value returned by AddDNFCodeSetup, can be passed straight in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        public virtual extern void DeleteDNFCodeSetup([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.DNFCodeSetupParams pIDNFCodeSetupParams);
        
        /// <summary>
        /// Both the argument and the result are marshalled as COM interfaces. Each call returns a
        /// wrapper around whatever object the native side hands back for those params.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SAPbobsCOM.DNFCodeSetup GetDNFCodeSetup([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.DNFCodeSetupParams pIDNFCodeSetupParams);
        
        /// <summary>
        /// The elements of the returned collection are params objects, not full setups. Reading a
        /// setup's fields takes one GetDNFCodeSetup call per element, for example three calls for a
        /// list of three.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SAPbobsCOM.DNFCodeSetupParamsCollection GetDNFCodeSetupList();
    }
    
    /// <summary>
    /// GetDataInterface receives this selector as a plain integer. Reordering or renumbering the
    /// members would make the native side receive a different value for the same name.
    /// </summary>
    [System.Runtime.InteropServices.Guid("10781E06-38B7-4757-8D43-389888968C36")]
    public enum DNFCodeSetupServiceDataInterfaces {
        dnfcssDNFCodeSetup = 0,
        dnfcssDNFCodeSetupParamsCollection = 1,
        dnfcssDNFCodeSetupParams = 2,
    }
    
    /// <summary>
    /// Callers fill this object, directly or through FromXMLFile or FromXMLString, and then pass it
    /// to ImportDashboardPackage. The import returns a separate DashboardPackageParams, so this
    /// object is input only.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("F563A16D-0B24-4D00-A668-C12DF72F6EE9")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class DashboardPackageImportParamsClass : SAPbobsCOM.IDashboardPackageImportParams, SAPbobsCOM.DashboardPackageImportParams {
        /// <summary>
        /// Writes this object's values as XML to the given path. The path is passed in only, as a
        /// BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        /// Loading from a file lets the import settings be kept as XML and applied to this object
        /// just before it is passed to ImportDashboardPackage.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern void FromXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// ImportDashboardPackage returns this type, and DashboardPackagesParamsClass uses it as its
    /// element type. It carries the same five XML methods, with the same DispIds 1 to 5, as the
    /// other params classes.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("B18C2498-6343-4620-87B9-6C298AE9BFD9")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class DashboardPackageParamsClass : SAPbobsCOM.IDashboardPackageParams, SAPbobsCOM.DashboardPackageParams {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern void FromXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// This collection has the same shape as DNFCodeSetupParamsCollectionClass: Item as the default
    /// member, a restricted enumerator at DispId -4, Add, and XML output without XML loading. Its
    /// elements are DashboardPackageParams.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Reflection.DefaultMember("Item")]
    [System.Runtime.InteropServices.Guid("20971C52-C8A9-4B34-B882-A2B3D0826E32")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class DashboardPackagesParamsClass : SAPbobsCOM.IDashboardPackagesParams, SAPbobsCOM.DashboardPackagesParams, System.Collections.IEnumerable {
        /// <summary>
        /// A foreach over this class calls here. Each item comes out of the VARIANT enumerator as
        /// object, so the loop needs a cast or an explicitly typed foreach variable, which inserts
        /// the cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFunc(((System.Int16)(1)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The index is a VARIANT, so an int or any other boxed value is passed to the native side
        /// unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SAPbobsCOM.DashboardPackageParams Item([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Returns a new DashboardPackageParams element. The caller sets its fields after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SAPbobsCOM.DashboardPackageParams Add();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
    
    /// <summary>
    /// Besides the three data-interface factory methods, the only operation is an import. One path
    /// is: obtain an import-params object, for example from GetDataInterface, fill it or load it
    /// from XML, then call ImportDashboardPackage.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("DB836AB0-9F22-422C-BA3A-873208689C81")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class DashboardPackagesServiceClass : SAPbobsCOM.IDashboardPackagesService, SAPbobsCOM.DashboardPackagesService {
        /// <summary>
        /// The result is IDispatch, so a cast to the wanted interface is required. The integer
        /// meaning of the enum here differs from the DNF code-setup service's enum.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([System.Runtime.InteropServices.In()] SAPbobsCOM.DashboardPackagesServiceDataInterfaces enumMSDI);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// Both the argument and the result are COM interfaces. The caller passes an object
        /// implementing DashboardPackageImportParams, such as one this service created or a
        /// DashboardPackageImportParamsClass, and receives a new DashboardPackageParams wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SAPbobsCOM.DashboardPackageParams ImportDashboardPackage([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.DashboardPackageImportParams pIDashboardPackageImportParams);
    }
    
    /// <summary>
    /// The numbering differs from DNFCodeSetupServiceDataInterfaces. Value 1 selects
    /// dpsDashboardPackageParams here but dnfcssDNFCodeSetupParamsCollection there, so raw integers
    /// are not interchangeable between the two services; pass members by name.
    /// </summary>
    [System.Runtime.InteropServices.Guid("AC60E7B5-FB63-4B6C-9893-0C415360046B")]
    public enum DashboardPackagesServiceDataInterfaces {
        dpsDashboardPackagesParams = 0,
        dpsDashboardPackageParams = 1,
        dpsDashboardPackageImportParams = 2,
    }
    
    /// <summary>
    /// No Move method takes an argument, so the current position is held inside the native object,
    /// and each call acts relative to wherever the previous call left it.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("0D5D4022-6FCC-49A4-AB69-7F4304B47EC9")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class DataBrowserClass : SAPbobsCOM.IDataBrowser, SAPbobsCOM.DataBrowser {
        /// <summary>
        /// The Move methods return nothing, so a loop of MoveNext calls cannot learn from a return
        /// value that it has passed the last record.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        public virtual extern void MoveFirst();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern void MovePrevious();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern void MoveNext();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        public virtual extern void MoveLast();
        
        /// <summary>
        /// Takes no argument and returns nothing, and it acts on the native object's current state.
        /// Call it before reading again whenever that state may be stale.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// Both arguments are in only. The string crosses as a BSTR and Index as a 32-bit int, and
        /// neither is written back to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        public virtual extern void ReadXml([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileStr, [System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// This is the only browser method that returns an outcome. Check the bool before relying
        /// on the browser's state after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        public virtual extern bool GetByKeys([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string keysStr);
    }
    
    /// <summary>
    /// A data object with only the five XML methods, at DispIds 1 to 5 as in the params classes.
    /// FCanCreate allows creating it directly with new.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("748FD7AC-AA7D-4D4D-A206-8E5898BDF94F")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class DecimalDataClass : SAPbobsCOM.IDecimalData, SAPbobsCOM.DecimalData {
        /// <summary>
        /// Writes the object's current values to the given file. The name is passed in only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern void FromXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// This class follows a business-object pattern rather than the service pattern. The object
    /// loads a record with GetByKey, holds it, and writes it back with Add or Update, both of which
    /// return an int. Its XML methods are SaveToFile, SaveXML and GetAsXML rather than the ToXML
    /// family.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("2D582F5D-2BE6-408A-A03A-ED37F5C30491")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class DeductionTaxGroupsClass : SAPbobsCOM.IDeductionTaxGroups, SAPbobsCOM.DeductionTaxGroups {
        /// <summary>
        /// The file name crosses in only as a BSTR. Only the XML-producing calls write anything
        /// out; GetByKey is the method that loads data.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern void SaveToFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The string is passed by ref and marked both In and Out. The marshaller sends the
        /// caller's value as a BSTR, and after the call it replaces the caller's variable with the
        /// BSTR the native side leaves there. The variable can therefore hold a different string
        /// after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        public virtual extern void SaveXML([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrFileName);
        
        /// <summary>
        /// Returns the XML as a managed string copied from the BSTR, with no file involved.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetAsXML();
        
        /// <summary>
        /// Loads the group for the integer key and returns a bool. Because Update takes no key,
        /// this call decides which record a later Update writes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        public virtual extern bool GetByKey([System.Runtime.InteropServices.In()] int lGroupKey);
        
        /// <summary>
        /// Takes no arguments and writes the object's current field values. The int is the only
        /// value returned, so no new key comes back from this call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        public virtual extern int Add();
        
        /// <summary>
        /// Takes no key, so it writes whatever record the object currently holds. For example:
        /// GetByKey(5) returns true, the caller changes fields, then calls Update.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        public virtual extern int Update();
    }
    
    /// <summary>
    /// This class uses the same load, hold and write pattern as DeductionTaxGroupsClass, with the
    /// same DispIds. The parameter of GetByKey is named lAbsEntry instead of lGroupKey.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("57DED1E0-70C3-46C1-97BC-69B0F683D66C")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class DeductionTaxHierarchiesClass : SAPbobsCOM.IDeductionTaxHierarchies, SAPbobsCOM.DeductionTaxHierarchies {
        /// <summary>
        /// Writes the object's current values as XML to the given path, which is passed in only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern void SaveToFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// As with the groups class, the by-ref In and Out string can be replaced by the native
        /// side during the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        public virtual extern void SaveXML([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrFileName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetAsXML();
        
        /// <summary>
        /// The key is a 32-bit int. Check the bool result before calling Update, since Update acts
        /// on whatever this object holds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        public virtual extern bool GetByKey([System.Runtime.InteropServices.In()] int lAbsEntry);
        
        /// <summary>
        /// The int return is the only result this call gives back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        public virtual extern int Add();
        
        /// <summary>
        /// Takes no key, so it writes whatever record the object currently holds, such as one
        /// loaded with GetByKey.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        public virtual extern int Update();
    }
    
    /// <summary>
    /// Both methods act on line state held in the native object and return nothing, so line numbers
    /// are never reported back by these calls.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("20C0F904-66E3-4784-965E-65FC991D8FE8")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class DeductionTaxHierarchies_LinesClass : SAPbobsCOM.IDeductionTaxHierarchies_Lines, SAPbobsCOM.DeductionTaxHierarchies_Lines {
        /// <summary>
        /// Takes no argument and returns nothing, so the new line's position is not reported by the
        /// call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern void Add();
        
        /// <summary>
        /// LineNum has no In attribute, but a by-value int is marshalled in only anyway. The call
        /// therefore passes a plain 32-bit integer, the same as the In-marked parameters elsewhere.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        public virtual extern void SetCurrentLine(int LineNum);
    }
}
