/*
 * Declares COM interop interfaces that let .NET code call services for transport documents, units
 * of measurement, unit groups and group definitions. Each service returns blank data objects from
 * GetDataInterface or builds them from XML, then takes those objects in Get, Add, Update and
 * Cancel or Delete calls. Add returns a params object of the same type that Get and Delete accept,
 * so one call's result can feed the next. Record and params interfaces share one XML save-and-load
 * shape, and collections add indexing, enumeration and Add. No method has a body: every call is
 * forwarded through the runtime's COM interop.
 */
namespace SAPbobsCOM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Reflection;
    
    
    /// <summary>
    /// Service for transport documents. Member order must follow the COM type library. A ComImport
    /// interface without an explicit InterfaceType is dual, so its declaration order fixes the
    /// vtable slots. Inserting, removing or reordering a member would shift every later call onto
    /// the wrong slot. The Guid must also stay exactly as it is.
    /// </summary>
    [Guid("41AF189B-184C-4557-8134-E62F916BEDD9")]
    [TypeLibType(((short)(4160)))]
    [ComImport()]
    public interface ITransportationDocumentService {
        
        /// <summary>
        /// Returns a new data object of the kind chosen by the enum value. It is typed only as
        /// object because it comes back as IDispatch. The caller casts it to the concrete data or
        /// params type before filling it in and passing it to the calls below.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In()] TransportationDocumentServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Builds a data object from an XML file, with the path marshalled as a BSTR. The interface
        /// the result implements depends on the XML, so the caller casts it as with
        /// GetDataInterface.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// DispIds jump from 3 to 10 here. The COM side matches these ids when the object is called
        /// late bound, so each value must stay as it is. This call reads one document identified by
        /// the params object and returns its full data.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TransportationDocumentData GetTransportationDocument([In()] [MarshalAs(UnmanagedType.Interface)] TransportationDocumentParams pITransportationDocumentParams);
        
        /// <summary>
        /// Stores a new document from the filled data object. It returns params of the type that
        /// GetTransportationDocument and CancelTransportationDocument accept, so the result can
        /// identify the new record in later calls.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TransportationDocumentParams AddTransportationDocument([In()] [MarshalAs(UnmanagedType.Interface)] TransportationDocumentData pITransportationDocumentData);
        
        /// <summary>
        /// Writes changes from a data object back and returns nothing, so only the absence of an
        /// exception signals success. No member sets PreserveSig, so a failing HRESULT from any
        /// call here is raised as a .NET exception instead of being returned.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateTransportationDocument([In()] [MarshalAs(UnmanagedType.Interface)] TransportationDocumentData pITransportationDocumentData);
        
        /// <summary>
        /// Takes the identifying params, not the full data, which matches the input of
        /// GetTransportationDocument. This service has no Delete or GetList, unlike the two unit
        /// services.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CancelTransportationDocument([In()] [MarshalAs(UnmanagedType.Interface)] TransportationDocumentParams pITransportationDocumentParams);
    }
    
    /// <summary>
    /// A single unit-of-measurement record. The group, params and definition interfaces below share
    /// its five XML methods with the same DispIds.
    /// </summary>
    [Guid("687F488F-21BF-474A-846F-1B211458B307")]
    [TypeLibType(((short)(4160)))]
    [ComImport()]
    public interface IUnitOfMeasurement {
        
        /// <summary>
        /// Writes the record's current state to the named file; the file name is passed as a BSTR.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// Loads the record's fields from a file, so a record saved with ToXMLFile can be restored.
        /// What happens to fields missing from the XML is decided on the COM side.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Unit-of-measurement group record. IUnitOfMeasurementGroupsService.Get returns this type, and
    /// Add and Update take it.
    /// </summary>
    [Guid("77AFBA4C-9BD0-46AA-AEF8-BAFE114CD7ED")]
    [TypeLibType(((short)(4160)))]
    [ComImport()]
    public interface IUnitOfMeasurementGroup {
        
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Identifying params for a group. Get and Delete take this type, Add returns it, and it is the
    /// element type of the params collection below.
    /// </summary>
    [Guid("3E37F9DB-5BAE-4A0C-A3C3-4EFF83748771")]
    [TypeLibType(((short)(4160)))]
    [ComImport()]
    public interface IUnitOfMeasurementGroupParams {
        
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Collection of group params, as returned by IUnitOfMeasurementGroupsService.GetList.
    /// DefaultMember("Item") lets late-bound callers index the collection directly, matching Item's
    /// DispId 0, the COM default-member id.
    /// </summary>
    [Guid("9C49209C-F8EB-4370-A83F-A9F87892F184")]
    [TypeLibType(((short)(4160)))]
    [DefaultMember("Item")]
    [ComImport()]
    public interface IUnitOfMeasurementGroupParamsCollection : System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId -4 is the standard COM id for a collection enumerator. The custom marshaler wraps
        /// the returned IEnumVARIANT as a .NET IEnumerator. The new modifier makes this the method
        /// IEnumerable exposes, so foreach walks the COM collection.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(((short)(1)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
            "ustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The index is passed as a VARIANT. Which kinds of index are accepted, and what happens
        /// when one is out of range, are decided by the COM collection.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        UnitOfMeasurementGroupParams Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Appends an empty params entry and returns it for the caller to fill. This collection has
        /// no Remove, unlike the group-definition collection.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        UnitOfMeasurementGroupParams Add();
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
    
    /// <summary>
    /// Service for unit-of-measurement groups, shaped like the units service below. Data objects
    /// come from GetDataInterface or XML, then flow through Get, Add, Update, Delete and GetList.
    /// </summary>
    [Guid("CCE3995E-9B57-46BD-99FE-B947BD133C47")]
    [TypeLibType(((short)(4160)))]
    [ComImport()]
    public interface IUnitOfMeasurementGroupsService {
        
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In()] UnitOfMeasurementGroupsServiceDataInterfaces enumMSDI);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// Reads one group identified by a params object, such as an element from GetList or the
        /// result of Add.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        UnitOfMeasurementGroup Get([In()] [MarshalAs(UnmanagedType.Interface)] UnitOfMeasurementGroupParams pIUnitOfMeasurementGroupParams);
        
        /// <summary>
        /// Creates a group from a filled data object and returns its params, which can go straight
        /// to Get or Delete without building params by hand.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        UnitOfMeasurementGroupParams Add([In()] [MarshalAs(UnmanagedType.Interface)] UnitOfMeasurementGroup pIUnitOfMeasurementGroup);
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Update([In()] [MarshalAs(UnmanagedType.Interface)] UnitOfMeasurementGroup pIUnitOfMeasurementGroup);
        
        /// <summary>
        /// Deletes by params, not by the full group object. A caller who holds only the group data
        /// needs its params first, for example from Add or GetList.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete([In()] [MarshalAs(UnmanagedType.Interface)] UnitOfMeasurementGroupParams pIUnitOfMeasurementGroupParams);
        
        /// <summary>
        /// Takes no filter and returns a collection of params, not full groups. Each element must
        /// be passed to Get to read the group itself.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        UnitOfMeasurementGroupParamsCollection GetList();
    }
    
    /// <summary>
    /// Identifying params for a single unit. The units service's Get and Delete take this type, and
    /// its Add returns it.
    /// </summary>
    [Guid("53CD6070-8C8F-4B7F-85D4-8CD9933CDB7F")]
    [TypeLibType(((short)(4160)))]
    [ComImport()]
    public interface IUnitOfMeasurementParams {
        
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Collection of unit params returned by IUnitOfMeasurementsService.GetList. It has the same
    /// layout and DispIds as the group params collection.
    /// </summary>
    [Guid("9B8BC63A-FF37-4CAC-B3C5-E8B1FFBC6D61")]
    [TypeLibType(((short)(4160)))]
    [DefaultMember("Item")]
    [ComImport()]
    public interface IUnitOfMeasurementParamsCollection : System.Collections.IEnumerable {
        
        /// <summary>
        /// As with the group collection, the marshaler converts COM enumeration so foreach works.
        /// The DispId must stay -4 for the COM side to find it.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(((short)(1)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
            "ustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Default member (DispId 0) that returns one unit's params. The index is a VARIANT, and
        /// the COM side decides which kinds it accepts.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        UnitOfMeasurementParams Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        UnitOfMeasurementParams Add();
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
    
    /// <summary>
    /// Service for single units of measurement, used in the same order as the group service. First
    /// obtain or build a UnitOfMeasurement or params object, then pass it to the matching call.
    /// </summary>
    [Guid("90402BFB-22DE-4E2F-A136-3756A342E1CE")]
    [TypeLibType(((short)(4160)))]
    [ComImport()]
    public interface IUnitOfMeasurementsService {
        
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In()] UnitOfMeasurementsServiceDataInterfaces enumMSDI);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// Reads one unit by its params. Params from GetList elements or returned by Add fit
        /// directly.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        UnitOfMeasurement Get([In()] [MarshalAs(UnmanagedType.Interface)] UnitOfMeasurementParams pIUnitOfMeasurementParams);
        
        /// <summary>
        /// Stores a new unit and returns params that identify it for later Get or Delete calls.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        UnitOfMeasurementParams Add([In()] [MarshalAs(UnmanagedType.Interface)] UnitOfMeasurement pIUnitOfMeasurement);
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Update([In()] [MarshalAs(UnmanagedType.Interface)] UnitOfMeasurement pIUnitOfMeasurement);
        
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete([In()] [MarshalAs(UnmanagedType.Interface)] UnitOfMeasurementParams pIUnitOfMeasurementParams);
        
        /// <summary>
        /// Returns params for the units as a collection. To read the full records, iterate it and
        /// pass each element to Get.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        UnitOfMeasurementParamsCollection GetList();
    }
    
    /// <summary>
    /// Group-definition record with the same five XML methods and DispIds as the other records.
    /// </summary>
    [Guid("9E12F6F0-22CF-4635-81BC-47CDB442E11B")]
    [TypeLibType(((short)(4160)))]
    [ComImport()]
    public interface IUoMGroupDefinition {
        
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Collection of group definitions. Unlike the two params collections, its elements are full
    /// definition records, not params, and it adds Remove at DispId 6.
    /// </summary>
    [Guid("9814C6AF-0799-4E0E-9108-C0177117A15D")]
    [TypeLibType(((short)(4160)))]
    [DefaultMember("Item")]
    [ComImport()]
    public interface IUoMGroupDefinitionCollection : System.Collections.IEnumerable {
        
        [DispId(-4)]
        [TypeLibFunc(((short)(1)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
            "ustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Returns one definition through the default member, using a VARIANT index.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        UoMGroupDefinition Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Appends a blank definition and returns it, so the caller can set its fields in place on
        /// the collection's entry.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        UoMGroupDefinition Add();
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// Takes the same VARIANT index parameter as Item. The COM collection decides which kinds
        /// of index it accepts and what happens when no entry matches.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }
}
