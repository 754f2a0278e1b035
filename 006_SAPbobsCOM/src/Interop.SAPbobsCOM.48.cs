/*
 * Declares COM-imported dual interfaces through which managed code calls a business-objects
 * server. None of the methods has a managed body; the runtime forwards each call through the COM
 * object's vtable, or through IDispatch by DispId when the caller binds late. Data objects such as
 * series, series lines, parameter objects and service app reports all share one five-method XML
 * surface. The two collection interfaces add enumeration, a default Item accessor and Add.
 * ISeriesService is the entry point: a caller builds a data object with GetDataInterface or one of
 * its XML variants, passes it to an operation, and may get back a params object that later calls
 * accept, such as AddSeries feeding GetSeries or RemoveSeries. No method uses PreserveSig, so any
 * failing HRESULT from the server is thrown as a COMException rather than returned.
 */
namespace SAPbobsCOM
{
    /// <summary>
    /// The Guid must equal the server's interface IID, because casting an RCW to this interface
    /// runs QueryInterface with it; if the string changes, every cast fails with
    /// InvalidCastException. The flags value 4160 is TypeLibTypeFlags.FDual (0x40) plus
    /// FDispatchable (0x1000), so the interface can be called through its vtable or through
    /// IDispatch. With no InterfaceTypeAttribute, the CLR treats the interface as dual and binds
    /// calls by vtable slot, so the order of declaration fixes which slot each method uses.
    /// Reordering or inserting methods would send calls to the wrong slot.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("21B9721D-5933-4547-A8F9-2AFB83B6735F")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface ISeries
    {
        /// <summary>
        /// The path crosses as an in-only BSTR; a null string is sent as a null BSTR, and whether
        /// the server accepts that is decided on its side. Any error the server reports while
        /// writing comes back as a COMException whose ErrorCode holds the HRESULT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The marshaler copies the returned BSTR into a managed string and frees the native copy,
        /// so the caller has no native memory to release. A null BSTR comes back as null, not as an
        /// empty string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        string ToXMLString();
        
        /// <summary>
        /// DispId 3 is used only by late-bound callers who invoke the method by name or by id;
        /// early-bound C# calls go through the vtable slot, which is the third declared here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        string GetXMLSchema();
        
        /// <summary>
        /// Nothing is returned and nothing is passed by reference, so any effect of this call lands
        /// on the COM object behind this RCW, not on the managed reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        void FromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The whole XML text crosses as a single BSTR. The marshaler allocates a native copy for
        /// the length of the call, so a large document briefly exists twice. BSTRs carry a length
        /// prefix, so embedded null characters are not cut off.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        void FromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// DefaultMember("Item") marks Item as the default member, which lets late-bound and Visual
    /// Basic callers index the collection directly. C# does not turn a method into an indexer, so
    /// C# code has to call Item explicitly. Because the interface also extends IEnumerable, foreach
    /// works over it. Its own Guid is separate from ISeries, so the collection RCW and its element
    /// RCWs answer different QueryInterface requests.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("D48F490F-CB1F-46B9-A941-D1A84FCE1DB2")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [global::System.Reflection.DefaultMemberAttribute("Item")]
    public interface ISeriesCollection : global::System.Collections.IEnumerable
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        new global::System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// vtIndex is marshaled as a VARIANT (UnmanagedType.Struct), so the boxed CLR type decides
        /// the VARIANT type: passing 2 sends VT_I4, and passing "A" sends VT_BSTR. Which kinds of
        /// index the server accepts is not fixed here. DispId 0 is DISPID_VALUE, which matches the
        /// DefaultMember attribute. The returned interface pointer is wrapped in an RCW, and a null
        /// pointer becomes null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        SAPbobsCOM.Series Item([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Add takes no argument and returns a Series reference, so any setup of the new element is
        /// done through the returned object. DispId 2 follows Item's 0; there is no DispId 1 among
        /// these members.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        SAPbobsCOM.Series Add();
        
        /// <summary>
        /// The DispIds on this collection are 3, 4 and 5, whereas ISeries uses 1, 2 and 3 for the
        /// same names. A late-bound caller that dispatches by numeric id must use the values
        /// declared on the interface it actually holds.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// This is the collection's own export and is separate from calling ToXMLString on each
        /// element taken from Item. The returned BSTR is freed by the marshaler after it is copied.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        string ToXMLString();
        
        /// <summary>
        /// This is the fifth vtable slot after GetEnumerator, Item, Add and the two export methods.
        /// Early-bound calls depend on that position, not on DispId 5.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        string GetXMLSchema();
    }
    
    /// <summary>
    /// The five methods match ISeries in name and order, but the distinct Guid makes this a
    /// separate interface. An RCW that implements only one of the two fails a cast to the other.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("022D793A-3706-459F-A7FE-4169894754D8")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface ISeriesLine
    {
        /// <summary>
        /// A failure to open or write the target file surfaces as a COMException; the method
        /// returns nothing to check instead.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Because the return type is a managed string, callers can compare or store the result
        /// without any native cleanup.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        string ToXMLString();
        
        /// <summary>
        /// Same marshaling as the other schema getters: a BSTR return converted to a managed string
        /// and then freed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        string GetXMLSchema();
        
        /// <summary>
        /// InAttribute declares the path as input only, so no value is copied back. The managed
        /// string is never changed by the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        void FromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// When the server rejects the XML, a COMException is raised before any later statement
        /// runs, so code that relies on the import should sit after this call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        void FromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// This collection declares the same first five members as ISeriesCollection, in the same
    /// order, typed for SeriesLine elements, and adds Remove as the sixth. Its Guid differs, so a
    /// series collection RCW and a series-lines RCW are not interchangeable.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("D5B65908-18C4-493A-B1F3-BC7987AF01DD")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [global::System.Reflection.DefaultMemberAttribute("Item")]
    public interface ISeriesLines : global::System.Collections.IEnumerable
    {
        /// <summary>
        /// The same enumerator bridging as the series collection applies: IEnumVARIANT is wrapped
        /// into an IEnumerator. Items come back as object and need a cast to SeriesLine.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        new global::System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The index again travels as a VARIANT built from the boxed argument. Callers that use
        /// Item through DefaultMember in late-bound code reach this DISPID_VALUE member.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        SAPbobsCOM.SeriesLine Item([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Add returns the SeriesLine that the caller fills through the returned reference. No
        /// argument chooses where it goes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        SAPbobsCOM.SeriesLine Add();
        
        /// <summary>
        /// The export methods sit at DispIds 3 to 5, after Item (0) and Add (2), exactly as in
        /// ISeriesCollection.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// A null BSTR from the server yields null, so callers that parse the result should check
        /// for null first.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        string ToXMLString();
        
        /// <summary>
        /// The marshaler frees the native schema BSTR after copying it into the managed string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        string GetXMLSchema();
        
        /// <summary>
        /// Remove takes the same VARIANT-typed index as Item, so the boxed type of vtIndex again
        /// decides whether an integer or a string is sent. It sits last in the vtable at slot six,
        /// so adding a member before it would break early-bound calls.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        void Remove([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
    }
    
    /// <summary>
    /// Objects of type SeriesParams are what AddSeries returns and what GetSeries, RemoveSeries and
    /// GetDefaultElectronicSeries accept. A params object from one call can therefore be handed
    /// straight to another without building a full Series.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("DB4F4E62-87CD-4113-8EA9-4EAAC1555DBD")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface ISeriesParams
    {
        /// <summary>
        /// Export of a params object follows the same in-only BSTR path convention as the other
        /// data interfaces.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The result is a managed copy of the params object's XML; the native string is released
        /// by the marshaler.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        string ToXMLString();
        
        /// <summary>
        /// As with every interface here, this schema getter has no managed body; the CLR dispatches
        /// it through the COM vtable.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        string GetXMLSchema();
        
        /// <summary>
        /// A failing HRESULT while loading the file is raised as a COMException, which leaves it to
        /// the caller to decide whether to keep using this object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        void FromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The XML text is copied into a temporary native BSTR for the call and freed afterwards.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        void FromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// The data-interface methods use DispIds 1 to 3, and the operations start at DispId 10 and run
    /// to 28. Every operation that takes a data object declares it as an in-only COM interface
    /// pointer, so the caller keeps its own RCW reference after the call.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("336661D7-9504-4915-9EAD-6DF66DBBA590")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface ISeriesService
    {
        /// <summary>
        /// The return is an IDispatch pointer surfaced as object, so the caller must cast it to the
        /// interface it expects. The cast performs QueryInterface, and a mismatch throws
        /// InvalidCastException. The enum argument is passed as its underlying integer value, and
        /// that value selects which kind of object comes back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        object GetDataInterface([global::System.Runtime.InteropServices.InAttribute()] SAPbobsCOM.SeriesServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Works like GetDataInterface, but the object comes from the XML in the named file. The
        /// result still needs a cast, because only IDispatch is declared.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        object GetDataInterfaceFromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The XML travels as a single BSTR and the result is again an untyped IDispatch object. A
        /// parse or validation failure on the server side is thrown as a COMException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        object GetDataInterfaceFromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// AddSeries takes a full Series and returns a SeriesParams. Keeping that result lets a
        /// caller later call GetSeries to read the stored series back, or RemoveSeries to delete
        /// it, without rebuilding the whole object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        SAPbobsCOM.SeriesParams AddSeries([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.Series pISeries);
        
        /// <summary>
        /// RemoveSeries takes only a SeriesParams, not a Series, so the value returned by
        /// AddSeries, or one built through GetDataInterface, is what gets passed here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        void RemoveSeries([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.SeriesParams pISeriesParam);
        
        /// <summary>
        /// AttachSeriesToDocument takes a DocumentSeriesParams. The same parameter type is used by
        /// UnattachSeriesFromDocument and by the two all-users and current-user default setters, so
        /// one object can serve each of those calls in turn.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        void AttachSeriesToDocument([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.DocumentSeriesParams pIDocumentSeriesParams);
        
        /// <summary>
        /// UnattachSeriesFromDocument mirrors AttachSeriesToDocument with the same parameter type.
        /// Nothing is returned, so the only failure signal is a COMException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        void UnattachSeriesFromDocument([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.DocumentSeriesParams pIDocumentSeriesParams);
        
        /// <summary>
        /// SetDefaultSeriesForAllUsers shares DocumentSeriesParams with
        /// SetDefaultSeriesForCurrentUser; only the method chosen, not the argument, tells the
        /// server which scope to apply.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        void SetDefaultSeriesForAllUsers([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.DocumentSeriesParams pIDocumentSeriesParams);
        
        /// <summary>
        /// SetDefaultSeriesForCurrentUser takes the same DocumentSeriesParams as the all-users
        /// variant.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        void SetDefaultSeriesForCurrentUser([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.DocumentSeriesParams pIDocumentSeriesParams);
        
        /// <summary>
        /// The per-user variant takes DocumentSeriesUserParams instead of DocumentSeriesParams, so
        /// the object used for the other two default setters cannot be passed here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
        void SetDefaultSeriesForUser([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.DocumentSeriesUserParams pIDocumentSeriesUserParams);
        
        /// <summary>
        /// UpdateSeries takes a whole Series, as AddSeries does, but returns nothing. A Series
        /// obtained from GetSeries or GetDefaultSeries can be changed and passed back here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(17)]
        void UpdateSeries([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.Series pISeries);
        
        /// <summary>
        /// GetDefaultSeries takes a DocumentTypeParams and returns one Series as a wrapped
        /// interface pointer. A null pointer from the server arrives as null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(18)]
        SAPbobsCOM.Series GetDefaultSeries([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.DocumentTypeParams pIDocumentTypeParams);
        
        /// <summary>
        /// GetDocumentSeries uses the same DocumentTypeParams input as GetDefaultSeries but returns
        /// a SeriesCollection. Its contents can be read with foreach or through Item.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(19)]
        SAPbobsCOM.SeriesCollection GetDocumentSeries([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.DocumentTypeParams pIDocumentTypeParams);
        
        /// <summary>
        /// GetSeries maps a SeriesParams back to a Series, completing the round trip that starts
        /// with AddSeries.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(20)]
        SAPbobsCOM.Series GetSeries([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.SeriesParams pSeriesParams);
        
        /// <summary>
        /// GetDocumentChangedMenuName returns a DocumentChangeMenuName, which is the same type that
        /// ChangeDocumentMenuName accepts. A caller can therefore read the object, change it, and
        /// pass it back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(21)]
        SAPbobsCOM.DocumentChangeMenuName GetDocumentChangedMenuName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.DocumentTypeParams pIDocumentTypeParams);
        
        /// <summary>
        /// ChangeDocumentMenuName takes a DocumentChangeMenuName, typically the object returned by
        /// GetDocumentChangedMenuName after it has been edited. It returns nothing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(22)]
        void ChangeDocumentMenuName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.DocumentChangeMenuName pIDocumentChangeMenuName);
        
        /// <summary>
        /// The electronic-series methods form a second Add/Get/Remove/Update group.
        /// GetElectronicSeries takes an ElectronicSeriesParams and returns the matching
        /// ElectronicSeries.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(23)]
        SAPbobsCOM.ElectronicSeries GetElectronicSeries([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ElectronicSeriesParams pElectronicSeriesParams);
        
        /// <summary>
        /// AddElectronicSeries returns an ElectronicSeriesParams that GetElectronicSeries and
        /// RemoveElectronicSeries accept, the same pattern as AddSeries and SeriesParams.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(24)]
        SAPbobsCOM.ElectronicSeriesParams AddElectronicSeries([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ElectronicSeries pIElectronicSeries);
        
        /// <summary>
        /// RemoveElectronicSeries needs only the params object, not the full ElectronicSeries.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(25)]
        void RemoveElectronicSeries([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ElectronicSeriesParams pIElectronicSeriesParam);
        
        /// <summary>
        /// UpdateElectronicSeries takes a full ElectronicSeries and returns nothing, so an object
        /// read with GetElectronicSeries can be changed and written back here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(26)]
        void UpdateElectronicSeries([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ElectronicSeries pIElectronicSeries);
        
        /// <summary>
        /// GetDefaultElectronicSeries links the two groups: it takes a plain SeriesParams and
        /// returns an ElectronicSeriesParams. That result can be passed to GetElectronicSeries to
        /// read the full object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(27)]
        SAPbobsCOM.ElectronicSeriesParams GetDefaultElectronicSeries([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.SeriesParams pISeriesParams);
        
        /// <summary>
        /// SetDefaultElectronicSeries takes its own DefaultElectronicSeriesParams type, not the
        /// params returned by the getter above.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(28)]
        void SetDefaultElectronicSeries([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.DefaultElectronicSeriesParams pIDefaultElectronicSeriesParams);
    }
    
    /// <summary>
    /// IServiceAppReport declares only the five-method XML surface; its Guid sets it apart from the
    /// other two report interfaces, which share the same method shape.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("EEAE98B5-7CF9-40EC-A745-9785E85AD04D")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IServiceAppReport
    {
        /// <summary>
        /// The first vtable slot, reached through DispId 1 when called late-bound.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The server's BSTR is copied into a managed string and then freed by the marshaler.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        string ToXMLString();
        
        /// <summary>
        /// The schema comes back as a managed string; a null BSTR becomes null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        string GetXMLSchema();
        
        /// <summary>
        /// Errors while reading the file arrive as a COMException carrying the server's HRESULT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        void FromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The XML text is passed in-only and copied into a native BSTR for the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        void FromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// IServiceAppReportContent has the same members and DispIds as IServiceAppReport. Only the
    /// Guid decides which interface a cast on the RCW resolves to.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("AC86B13D-7EB1-409E-91C8-4344F96BF99F")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IServiceAppReportContent
    {
        /// <summary>
        /// The file path is sent as a BSTR, so any encoding needs are handled by the Unicode BSTR
        /// itself.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// No native cleanup is needed by the caller; the marshaler owns and frees the returned
        /// BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        string ToXMLString();
        
        /// <summary>
        /// This is dispatched by vtable position for early-bound calls, so it must stay the third
        /// declared member.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        string GetXMLSchema();
        
        /// <summary>
        /// Nothing is returned, so the only way to detect failure is the thrown COMException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        void FromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Embedded nulls in the XML survive the trip, because BSTRs carry their length.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        void FromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// IServiceAppReportParams, the third report interface, has the same five members; keep its
    /// Guid and method order as they are, or casts and vtable calls break.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("50221D20-16B0-472E-B706-FD8A9725513A")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IServiceAppReportParams
    {
        /// <summary>
        /// Same in-only BSTR path argument as the other ToXMLFile methods.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns a managed copy of the XML; a null BSTR maps to null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        string ToXMLString();
        
        /// <summary>
        /// The schema string is copied out and the native buffer is freed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        string GetXMLSchema();
        
        /// <summary>
        /// A failing HRESULT from the load is surfaced as a COMException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        void FromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The last vtable slot of this interface; adding a member before it would shift
        /// early-bound calls.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        void FromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// SetCurrentLine is the only member here that takes a line number. Add and Delete take none,
    /// so any line they act on depends on state the COM object holds. The declared DispIds are 3, 4
    /// and 7, and early-bound calls use slot order instead.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("0207412D-F955-46BA-AE96-E749573B4106")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IServiceCallActivities
    {
        /// <summary>
        /// LineNum crosses as a 32-bit integer by value, with no MarshalAs needed. If the server
        /// rejects the number with a failing HRESULT, the call throws a COMException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        void SetCurrentLine(int LineNum);
        
        /// <summary>
        /// Add takes no argument and returns nothing, so the caller has no result to check; a
        /// failure arrives only as an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        void Add();
        
        /// <summary>
        /// Delete also takes no argument. Calling SetCurrentLine first is the only way declared on
        /// this interface to choose a line.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        void Delete();
    }
    
    /// <summary>
    /// IServiceCallInventoryExpenses has the same three members as IServiceCallActivities but its
    /// own Guid, and its Delete uses DispId 12 instead of 7, so late-bound code cannot reuse one
    /// interface's ids for the other.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("7D2E44A0-ED32-4404-A186-EB64B8BEE3A4")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IServiceCallInventoryExpenses
    {
        /// <summary>
        /// As on the activities interface, LineNum is passed by value as an int, and a rejection
        /// surfaces as a COMException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        void SetCurrentLine(int LineNum);
        
        /// <summary>
        /// Add takes and returns nothing here as well; the only failure signal is an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        void Add();
        
        /// <summary>
        /// Delete sits in the third vtable slot like its counterpart, but late-bound callers reach
        /// it by DispId 12.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        void Delete();
    }
}
