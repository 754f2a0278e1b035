/*
 * Declares COM interfaces through which managed code calls an external data API. Each is bound by
 * GUID to an interface the COM server implements, and each is marked dual, so a call can go
 * through the vtable or through IDispatch by its DispId. Single-record interfaces share five XML
 * members: export to a file or string, read the schema, and load from a file or string. Collection
 * interfaces add COM enumeration, an indexed default Item, Add and XML export. The
 * distribution-rules service links a rule type to a params type: AddDistributionRule returns the
 * params type, and GetDistributionRule and DeleteDistributionRule take it back.
 */
namespace SAPbobsCOM {
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    
    
    /// <summary>
    /// Because the interface is ComImport, the runtime builds no implementation of its own, and the
    /// GUID must match the server's interface ID. Members map to vtable slots in declaration order,
    /// so reordering members, inserting one or changing a signature changes which server method a
    /// vtable call reaches.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("73042DE8-A510-4C53-B256-FD249BA13723")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [TypeLibTypeAttribute(((System.Int16)(4160)))]
    public interface IDiscountLine {
        
        /// <summary>
        /// The path crosses as a BSTR, and InAttribute marks it as input only, so nothing is copied
        /// back into the managed string.
        /// </summary>
        [DispIdAttribute(1)]
        void ToXMLFile([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The marshaler turns the returned BSTR into a managed string and frees the native buffer,
        /// so the caller owns only the .NET string.
        /// </summary>
        [DispIdAttribute(2)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Returns the schema as text, which a caller can read before building XML for FromXMLFile
        /// or FromXMLString.
        /// </summary>
        [DispIdAttribute(3)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// PreserveSig is not set, so a failing HRESULT from the server surfaces in .NET as an
        /// exception instead of a return code; the same holds for every member in this file.
        /// </summary>
        [DispIdAttribute(4)]
        void FromXMLFile([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        
        [DispIdAttribute(5)]
        void FromXMLString([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// DefaultMemberAttribute makes Item the default member, so languages that honor it can index
    /// the collection directly. The IEnumerable base lets foreach walk it through GetEnumerator
    /// below.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("E14BAC45-1772-407F-B255-178FF23F91E3")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [TypeLibTypeAttribute(((System.Int16)(4160)))]
    [DefaultMemberAttribute("Item")]
    public interface IDiscountLines : System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId -4 is the standard COM id for a new enumerator, and the custom marshaler wraps
        /// the server's IEnumVARIANT as a .NET IEnumerator. The new modifier hides
        /// IEnumerable.GetEnumerator, so this declaration, with its marshaling, fills the COM slot.
        /// </summary>
        [TypeLibFuncAttribute(((System.Int16)(1)))]
        [DispIdAttribute(-4)]
        [return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 is the COM default-value id, which matches DefaultMember. The index crosses as
        /// a VARIANT, so the types and range it accepts are set by the server.
        /// </summary>
        [DispIdAttribute(0)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        DiscountLine Item([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Takes no arguments and returns a DiscountLine interface pointer, which is the object the
        /// caller then works with.
        /// </summary>
        [DispIdAttribute(2)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        DiscountLine Add();
        
        [DispIdAttribute(3)]
        void ToXMLFile([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        
        [DispIdAttribute(4)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispIdAttribute(5)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// Uses the same VARIANT index form as Item. Of the three collections here, only this one
        /// declares Remove.
        /// </summary>
        [DispIdAttribute(6)]
        void Remove([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object vtIndex);
    }
    
    /// <summary>
    /// Carries the same five XML members, with the same DispIds 1 to 5, as IDiscountLine. The
    /// service below adds and updates a DistributionRule.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("FC2AB5F1-3242-42D2-985E-D23052C9834A")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [TypeLibTypeAttribute(((System.Int16)(4160)))]
    public interface IDistributionRule {
        
        [DispIdAttribute(1)]
        void ToXMLFile([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        
        [DispIdAttribute(2)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispIdAttribute(3)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        [DispIdAttribute(4)]
        void FromXMLFile([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        
        [DispIdAttribute(5)]
        void FromXMLString([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Shares the five XML members and their DispIds, serving the line type that the collection
    /// below returns.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("BAA78C65-59B2-419C-82A7-0BE5CCA96EA2")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [TypeLibTypeAttribute(((System.Int16)(4160)))]
    public interface IDistributionRuleLine {
        
        [DispIdAttribute(1)]
        void ToXMLFile([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        
        [DispIdAttribute(2)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispIdAttribute(3)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        [DispIdAttribute(4)]
        void FromXMLFile([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        
        [DispIdAttribute(5)]
        void FromXMLString([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Unlike IDiscountLines, it declares no Remove. It offers XML export but no FromXML import, so
    /// through this interface lines can only be enumerated, indexed and added.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("0B5DE094-FB49-4B4C-AA7C-F87F5E3A932F")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [TypeLibTypeAttribute(((System.Int16)(4160)))]
    [DefaultMemberAttribute("Item")]
    public interface IDistributionRuleLines : System.Collections.IEnumerable {
        
        [TypeLibFuncAttribute(((System.Int16)(1)))]
        [DispIdAttribute(-4)]
        [return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
        new System.Collections.IEnumerator GetEnumerator();
        
        [DispIdAttribute(0)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        DistributionRuleLine Item([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object vtIndex);
        
        [DispIdAttribute(2)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        DistributionRuleLine Add();
        
        [DispIdAttribute(3)]
        void ToXMLFile([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        
        [DispIdAttribute(4)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispIdAttribute(5)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
    
    /// <summary>
    /// The service below returns DistributionRuleParams from AddDistributionRule and accepts it in
    /// GetDistributionRule and DeleteDistributionRule.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("A91769F5-16B5-49A6-8305-A2DC6054206F")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [TypeLibTypeAttribute(((System.Int16)(4160)))]
    public interface IDistributionRuleParams {
        
        [DispIdAttribute(1)]
        void ToXMLFile([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        
        [DispIdAttribute(2)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispIdAttribute(3)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        [DispIdAttribute(4)]
        void FromXMLFile([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        
        [DispIdAttribute(5)]
        void FromXMLString([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// The return type of GetDistributionRuleList. Each element it yields is a
    /// DistributionRuleParams, the argument type that Get and Delete take.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("E5EB0192-6BCF-43FF-94E7-8A17C7F6B566")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [TypeLibTypeAttribute(((System.Int16)(4160)))]
    [DefaultMemberAttribute("Item")]
    public interface IDistributionRulesParams : System.Collections.IEnumerable {
        
        [TypeLibFuncAttribute(((System.Int16)(1)))]
        [DispIdAttribute(-4)]
        [return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
        new System.Collections.IEnumerator GetEnumerator();
        
        [DispIdAttribute(0)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        DistributionRuleParams Item([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object vtIndex);
        
        [DispIdAttribute(2)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        DistributionRuleParams Add();
        
        [DispIdAttribute(3)]
        void ToXMLFile([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        
        [DispIdAttribute(4)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispIdAttribute(5)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
    
    /// <summary>
    /// Has no XML members of its own. Data objects come from GetDataInterface or its two XML
    /// variants and are then passed to the add, update, delete and get methods.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("061D26BF-D1D2-4A8C-A29E-9ECB34E36AC4")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [TypeLibTypeAttribute(((System.Int16)(4160)))]
    public interface IDistributionRulesService {
        
        /// <summary>
        /// The enum argument selects which data object the server builds. The result comes back as
        /// an untyped IDispatch object, so the caller must cast it; a cast to an interface the
        /// object does not support throws InvalidCastException.
        /// </summary>
        [DispIdAttribute(1)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        object GetDataInterface([InAttribute()] DistributionRulesServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Here the file contents, not an enum, are the only input, so the caller still casts the
        /// IDispatch result to the interface it needs.
        /// </summary>
        [DispIdAttribute(2)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        
        [DispIdAttribute(3)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// Returns a DistributionRuleParams rather than void, which gives the caller a value to
        /// keep for later Get or Delete calls. UpdateDistributionRule, by contrast, takes the whole
        /// rule and returns nothing.
        /// </summary>
        [DispIdAttribute(10)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        DistributionRuleParams AddDistributionRule([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] DistributionRule pIDistributionRule);
        
        [DispIdAttribute(11)]
        void UpdateDistributionRule([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] DistributionRule pIDistributionRule);
        
        /// <summary>
        /// Deletion and retrieval take the params object, not the full rule, so a caller holding
        /// only an element from GetDistributionRuleList can pass it straight in.
        /// </summary>
        [DispIdAttribute(12)]
        void DeleteDistributionRule([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] DistributionRuleParams pIDistributionRuleParams);
        
        [DispIdAttribute(13)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        DistributionRule GetDistributionRule([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] DistributionRuleParams pIDistributionRuleParams);
        
        /// <summary>
        /// The collection it returns can be walked with foreach through its DispId -4 enumerator.
        /// </summary>
        [DispIdAttribute(14)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        DistributionRulesParams GetDistributionRuleList();
    }
    
    /// <summary>
    /// Declares only SetCurrentLine, at DispId 3, and LineNum crosses as a plain 32-bit int.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("EEDE7F9A-233E-408C-9541-4B4D48308FEB")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [TypeLibTypeAttribute(((System.Int16)(4160)))]
    public interface IDocsInWTGroups {
        
        [DispIdAttribute(3)]
        void SetCurrentLine(int LineNum);
    }
    
    /// <summary>
    /// Uses the same DispIds 1 to 5 as the other XML interfaces here, so late-bound callers reach
    /// ToXMLString and its siblings by the same ids on any of them.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("9A5FCF99-FC73-47E0-A68D-A8156EB864E5")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [TypeLibTypeAttribute(((System.Int16)(4160)))]
    public interface IDocumentChangeMenuName {
        
        [DispIdAttribute(1)]
        void ToXMLFile([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        
        [DispIdAttribute(2)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispIdAttribute(3)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        [DispIdAttribute(4)]
        void FromXMLFile([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        
        [DispIdAttribute(5)]
        void FromXMLString([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// SetCurrentLine and Add use DispIds 12 and 13 here, not the 3 and 1 of the package
    /// interfaces, and no Delete is declared.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("58325406-B9D8-4C2C-9D64-337A78FB49E7")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [TypeLibTypeAttribute(((System.Int16)(4160)))]
    public interface IDocumentLinesBinAllocations {
        
        /// <summary>
        /// LineNum is an int, not a VARIANT, so which line it selects and what counts as out of
        /// range is decided by the server.
        /// </summary>
        [DispIdAttribute(12)]
        void SetCurrentLine(int LineNum);
        
        [DispIdAttribute(13)]
        void Add();
    }
    
    /// <summary>
    /// SetCurrentLine, Add and Delete all return void and take at most one int, so any result or
    /// failure reaches the caller only as an exception from a failing HRESULT.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("8E861D67-6E55-4201-9AE5-F193127E6F67")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [TypeLibTypeAttribute(((System.Int16)(4160)))]
    public interface IDocumentPackageItems {
        
        [DispIdAttribute(1)]
        void Add();
        
        [DispIdAttribute(2)]
        void Delete();
        
        [DispIdAttribute(3)]
        void SetCurrentLine(int LineNum);
    }
    
    /// <summary>
    /// Has the same three members and DispIds as IDocumentPackageItems but a different GUID, so
    /// QueryInterface treats the two as distinct interfaces even though their shapes match.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("07F27714-4BA9-42E3-8E93-3418F73C55E4")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [TypeLibTypeAttribute(((System.Int16)(4160)))]
    public interface IDocumentPackages {
        
        [DispIdAttribute(1)]
        void Add();
        
        [DispIdAttribute(2)]
        void Delete();
        
        [DispIdAttribute(3)]
        void SetCurrentLine(int LineNum);
    }
    
    /// <summary>
    /// Its members and DispIds are identical to those of IDocumentSeriesUserParams, so only the
    /// GUID tells the two interfaces apart.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("E24C2504-36B4-4EE4-A990-0F487E774211")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [TypeLibTypeAttribute(((System.Int16)(4160)))]
    public interface IDocumentSeriesParams {
        
        [DispIdAttribute(1)]
        void ToXMLFile([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        
        [DispIdAttribute(2)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispIdAttribute(3)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        [DispIdAttribute(4)]
        void FromXMLFile([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        
        [DispIdAttribute(5)]
        void FromXMLString([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrXML);
    }
    
    [ComImportAttribute()]
    [GuidAttribute("AADAC0AA-6CBA-47EC-B923-05B029715123")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [TypeLibTypeAttribute(((System.Int16)(4160)))]
    public interface IDocumentSeriesUserParams {
        
        [DispIdAttribute(1)]
        void ToXMLFile([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        
        [DispIdAttribute(2)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispIdAttribute(3)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        [DispIdAttribute(4)]
        void FromXMLFile([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        
        [DispIdAttribute(5)]
        void FromXMLString([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrXML);
    }
}
