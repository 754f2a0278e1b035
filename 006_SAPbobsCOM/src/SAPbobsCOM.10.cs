/*
 * Declares COM interfaces that .NET code calls through runtime-callable wrappers. Each interface
 * is bound by its Guid, and each member is reached by its DispId. Services produce blank data
 * objects through GetDataInterface or parse them from XML. Their operations take params objects to
 * pick a record and full record objects to carry data. Collections enumerate through the COM
 * enumerator, are indexed by a VARIANT and grow through Add. Record objects convert to and from
 * XML, and the general ones expose named properties as VARIANT values.
 */
namespace SAPbobsCOM {
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// Because of ComImport, the runtime only wraps an existing COM object and never creates one.
    /// The declaration order of members must follow the COM vtable, so inserting or reordering
    /// members here misroutes early-bound calls.
    /// </summary>
    [ComImport()]
    [Guid("3C855A7A-9BCD-48F2-B214-F7ACC6085223")]
    [TypeLibType(((short)(4160)))]
    public interface IGLAccountAdvancedRuleParams {
        
        /// <summary>
        /// The path travels as a BSTR, and the COM server writes the file, so its process must be
        /// able to reach that path.
        /// </summary>
        [DispId(1)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// The schema string returned here describes the XML that FromXMLFile and FromXMLString
        /// take in, so it can be used to check input before loading it.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// Fills this existing object from XML. A COM failure surfaces in .NET as a COMException
        /// carrying the server's HRESULT.
        /// </summary>
        [DispId(4)]
        void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(5)]
        void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// DefaultMember names Item as the default member, matching its DispId of 0, which COM
    /// automation treats as the value member.
    /// </summary>
    [ComImport()]
    [Guid("6070289C-B82A-41A1-AD38-C1A44A6A8061")]
    [DefaultMember("Item")]
    [TypeLibType(((short)(4160)))]
    public interface IGLAccountAdvancedRuleParamsCollection : System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId -4 is the automation id for a new enumerator, and TypeLibFunc 1 marks it
        /// restricted. The custom marshaler turns the returned IEnumVARIANT into an IEnumerator so
        /// foreach works. Here new hides IEnumerable.GetEnumerator so this COM slot is the one
        /// bound.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(((short)(1)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The index is marshalled as a VARIANT. Which index types the COM server accepts, and how
        /// it treats an index out of range, is decided on the server side and reported as a
        /// COMException.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GLAccountAdvancedRuleParams Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Returns a new element object for the caller to fill in, rather than taking one as an
        /// argument.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GLAccountAdvancedRuleParams Add();
        
        /// <summary>
        /// The collection can be exported and described by schema but has no FromXML members, so it
        /// cannot be loaded from XML in place.
        /// </summary>
        [DispId(3)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
    
    [ComImport()]
    [Guid("0B3B86AA-B1B6-40BB-A836-719074B8E7E7")]
    [TypeLibType(((short)(4160)))]
    public interface IGLAccountAdvancedRulesService {
        
        /// <summary>
        /// The result is an IDispatch typed as object. The caller must cast it to the interface
        /// that the enum value selects, and a wrong cast fails with InvalidCastException when
        /// QueryInterface is refused.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In()] GLAccountAdvancedRulesServiceDataInterfaces enumMSDI);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// The usual order is to get a params object from GetDataInterface, set its key fields,
        /// then call Get with it to receive the full rule.
        /// </summary>
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GLAccountAdvancedRule Get([In()] [MarshalAs(UnmanagedType.Interface)] GLAccountAdvancedRuleParams pIGLAccountAdvancedRuleParams);
        
        /// <summary>
        /// Takes a full rule and returns a params object rather than the rule, so later Get or
        /// Delete calls can use that result directly.
        /// </summary>
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GLAccountAdvancedRuleParams Add([In()] [MarshalAs(UnmanagedType.Interface)] GLAccountAdvancedRule pIGLAccountAdvancedRule);
        
        /// <summary>
        /// Update passes the whole rule object, while Delete below needs only a params object.
        /// </summary>
        [DispId(12)]
        void Update([In()] [MarshalAs(UnmanagedType.Interface)] GLAccountAdvancedRule pIGLAccountAdvancedRule);
        
        [DispId(13)]
        void Delete([In()] [MarshalAs(UnmanagedType.Interface)] GLAccountAdvancedRuleParams pIGLAccountAdvancedRuleParams);
        
        /// <summary>
        /// Each element of the returned collection is a params object that can be passed to Get or
        /// Delete.
        /// </summary>
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GLAccountAdvancedRuleParamsCollection GetList();
    }
    
    [ComImport()]
    [Guid("DFFEC465-C3AA-45DD-ABBC-9D025A328335")]
    [DefaultMember("Item")]
    [TypeLibType(((short)(4160)))]
    public interface IGLAccounts : System.Collections.IEnumerable {
        
        [DispId(-4)]
        [TypeLibFunc(((short)(1)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Indexing works as on the other collections, with a VARIANT index resolved by the COM
        /// server.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GLAccount Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GLAccount Add();
        
        [DispId(3)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
    
    [ComImport()]
    [Guid("753CAF4F-2D96-4E5A-92BE-409CA76BDF5F")]
    [TypeLibType(((short)(4160)))]
    public interface IGTIParams {
        
        /// <summary>
        /// Same five XML members, with the same DispIds 1 to 5, as the advanced rule params
        /// interface.
        /// </summary>
        [DispId(1)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        [DispId(4)]
        void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(5)]
        void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    [ComImport()]
    [Guid("DF63C280-18C5-4444-BDAF-59318E9ED979")]
    [DefaultMember("Item")]
    [TypeLibType(((short)(4160)))]
    public interface IGTIParamsCollection : System.Collections.IEnumerable {
        
        [DispId(-4)]
        [TypeLibFunc(((short)(1)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GTIParams Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GTIParams Add();
        
        [DispId(3)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
    
    [ComImport()]
    [Guid("D0A0837D-25C5-4511-9C31-B749CA452C8F")]
    [TypeLibType(((short)(4160)))]
    public interface IGTIsService {
        
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In()] GTIsServiceDataInterfaces enumMSDI);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// Import returns a collection of params objects rather than a single one, so one call can
        /// yield several results to walk with foreach.
        /// </summary>
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GTIParamsCollection Import([In()] [MarshalAs(UnmanagedType.Interface)] GTIParams pIGTIParams);
    }
    
    [ComImport()]
    [Guid("ACAC0540-ACCA-4278-8EB8-2300D893ADD1")]
    [DefaultMember("Item")]
    [TypeLibType(((short)(4160)))]
    public interface IGeneralCollectionParams : System.Collections.IEnumerable {
        
        [DispId(-4)]
        [TypeLibFunc(((short)(1)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Elements are general params objects, which expose only GetProperty and SetProperty.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GeneralDataParams Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GeneralDataParams Add();
        
        [DispId(3)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
    
    [ComImport()]
    [Guid("C131D463-24C3-424A-B734-589D0F452D2E")]
    [TypeLibType(((short)(4160)))]
    public interface IGeneralData {
        
        /// <summary>
        /// Unlike the params interfaces, a record also carries child collections and named
        /// properties, reached by DispIds 8 to 10.
        /// </summary>
        [DispId(1)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        [DispId(4)]
        void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(5)]
        void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
        
        /// <summary>
        /// The child collection is looked up by its data name as a BSTR. Rows added to the returned
        /// collection through its Add belong to this record's child data.
        /// </summary>
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GeneralDataCollection Child([In()] [MarshalAs(UnmanagedType.BStr)] string bstrDataName);
        
        /// <summary>
        /// The value comes back as a VARIANT unboxed to object, so the caller converts it to the
        /// expected .NET type. An unknown property name is rejected by the server as a
        /// COMException.
        /// </summary>
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetProperty([In()] [MarshalAs(UnmanagedType.BStr)] string bstrPropertyName);
        
        /// <summary>
        /// The value is marshalled as a VARIANT, so the boxed .NET type decides the VARIANT type
        /// the server receives.
        /// </summary>
        [DispId(10)]
        void SetProperty([In()] [MarshalAs(UnmanagedType.BStr)] string bstrPropertyName, [In()] [MarshalAs(UnmanagedType.Struct)] object vtValue);
    }
    
    [ComImport()]
    [Guid("646FEBEB-91D7-4517-8CB0-B550DCA64490")]
    [DefaultMember("Item")]
    [TypeLibType(((short)(4160)))]
    public interface IGeneralDataCollection : System.Collections.IEnumerable {
        
        [DispId(-4)]
        [TypeLibFunc(((short)(1)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GeneralData Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GeneralData Add();
        
        [DispId(3)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// Among these collections, only this one declares Remove. Its index is a VARIANT, like the
        /// index for Item.
        /// </summary>
        [DispId(6)]
        void Remove([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }
    
    [ComImport()]
    [Guid("137AD94C-2F5B-42AB-9DB5-309BD89EF224")]
    [TypeLibType(((short)(4160)))]
    public interface IGeneralDataParams {
        
        /// <summary>
        /// This interface uses the same DispIds 9 and 10 as the property methods of IGeneralData,
        /// but it has no XML or child members.
        /// </summary>
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetProperty([In()] [MarshalAs(UnmanagedType.BStr)] string bstrPropertyName);
        
        [DispId(10)]
        void SetProperty([In()] [MarshalAs(UnmanagedType.BStr)] string bstrPropertyName, [In()] [MarshalAs(UnmanagedType.Struct)] object vtValue);
    }
}
