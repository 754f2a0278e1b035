#pragma warning disable CS1591

namespace SAPbobsCOM
{
    
    
    /// <summary>
    /// The IInventoryPostingSerialNumber interface exposes the methods, properties and events of the InventoryPostingSerialNumber object.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("1387535F-7DCF-4F79-856B-4E4FDF9952F9")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IInventoryPostingSerialNumber
    {
        
        /// <summary>
        /// Writes this serial-number object as XML to the path in bstrFileName, marshaled in as a
        /// BSTR. The method has no PreserveSig and returns void, so a failing HRESULT from the COM
        /// object reaches the caller as an exception rather than as a value to check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void ToXMLFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns the same XML as a string instead of a file. The runtime copies the returned BSTR
        /// into a managed string and releases the unmanaged copy, so the caller owns only the
        /// managed result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Returns schema text as a string, kept apart from the record data that ToXMLString
        /// returns; nothing on this object consumes it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// Loads state into this existing instance from the file at bstrFileName; it returns
        /// nothing, so the loaded values are read back through the same object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void FromXMLFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Takes XML text in the same BSTR form that ToXMLString produces, so the two can be paired
        /// to copy state between objects, as far as the COM object accepts the text.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void FromXMLString([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// The IInventoryPostingSerialNumbers interface exposes the methods, properties and events of the InventoryPostingSerialNumbers object.
    /// </summary>
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("6A2C6BC6-1698-484B-87DE-B2D379EEB9B4")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IInventoryPostingSerialNumbers : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// DispId -4 is the COM standard identifier for enumeration. The custom marshaler wraps the
        /// enumerator the COM object returns as a System.Collections.IEnumerator, and the new
        /// modifier hides the inherited IEnumerable member, so foreach over this interface type
        /// calls this method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 is the COM default member, matching the DefaultMemberAttribute on the
        /// interface. vtIndex is marshaled as a VARIANT, so any boxed value can be passed; which
        /// kinds and ranges are valid is decided by the COM object, and a rejected index surfaces
        /// as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::SAPbobsCOM.InventoryPostingSerialNumber Item([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Takes no argument and returns the new element, so the caller fills in the returned
        /// InventoryPostingSerialNumber directly instead of looking it up through Item afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::SAPbobsCOM.InventoryPostingSerialNumber Add();
        
        /// <summary>
        /// Writes the whole collection as XML to a file; failure arrives as an exception, since the
        /// method returns void.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void ToXMLFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns the collection's XML as a managed string copied from the BSTR result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Returns schema text for the collection. The collection exposes export and schema members
        /// alongside Add and Item, so loading elements goes through Add on each entry.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
    }
    
    /// <summary>
    /// The IInventoryPostingsService interface exposes the methods, properties and events of the InventoryPostingsService object.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("C1E8EEBB-A791-460B-AFC9-C28B922DE912")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IInventoryPostingsService
    {
        
        /// <summary>
        /// Returns a late-bound IDispatch object typed as object. The caller must cast it to the
        /// interface that matches the enumMSDI value; casting to an interface the COM object does
        /// not implement throws InvalidCastException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterface([System.Runtime.InteropServices.In] global::SAPbobsCOM.InventoryPostingsServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Builds a data object from the XML file at bstrFileName instead of a blank one, and
        /// returns it late-bound like GetDataInterface, so the same cast rule applies.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Same as the file form, but the XML comes in as a string; the result is still an untyped
        /// object that must be cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// Looks up a posting by a parameter object. Values returned by Add, or taken from the
        /// collection GetList returns, already have the InventoryPostingParams type this method
        /// takes, so they can be passed straight in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::SAPbobsCOM.InventoryPosting Get([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] global::SAPbobsCOM.InventoryPostingParams pIInventoryPostingParams);
        
        /// <summary>
        /// Stores a filled InventoryPosting and returns an InventoryPostingParams for it. That
        /// return type is the argument type of Get, so Add followed by Get with the result reads
        /// back the stored record.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::SAPbobsCOM.InventoryPostingParams Add([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] global::SAPbobsCOM.InventoryPosting pIInventoryPosting);
        
        /// <summary>
        /// Sends a changed InventoryPosting back to the service. It returns nothing, so the only
        /// sign of success is that no COM exception was thrown.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void Update([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] global::SAPbobsCOM.InventoryPosting pIInventoryPosting);
        
        /// <summary>
        /// Returns a collection of parameter objects rather than full postings; each entry must be
        /// passed to Get to obtain the posting itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::SAPbobsCOM.InventoryPostingParamsCollection GetList();
        
        /// <summary>
        /// Passes a copy-option object to the service. It neither takes nor returns a posting, so
        /// any effect it has must be held by the service itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        void SetCopyOption([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] global::SAPbobsCOM.InventoryPostingCopyOption pIInventoryPostingCopyOption);
    }
    
    /// <summary>
    /// The IItemBarCodes interface exposes the methods, properties and events of the ItemBarCodes object.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("75BA37A5-DE2D-436E-AE87-51052B8CB62D")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IItemBarCodes
    {
        
        /// <summary>
        /// Selects a barcode line by LineNum. The interface does no range check, so any limit on
        /// LineNum, including negative values, is enforced by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void SetCurrentLine(int LineNum);
        
        /// <summary>
        /// Appends a barcode line and returns nothing, unlike the serial-number collection's Add,
        /// so a new line can be reached only through the object's own line state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Add();
        
        /// <summary>
        /// Takes no index, so the COM object picks the line to delete from its own state;
        /// SetCurrentLine is the only member here that sets such state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Delete();
    }
    
    /// <summary>
    /// The IItemGroups interface exposes the methods, properties and events of the ItemGroups object.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("216974E8-B66D-4022-9AB1-97BAA96084A3")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IItemGroups
    {
        
        /// <summary>
        /// Returns an int result rather than throwing for every outcome. The interface gives the
        /// value no meaning, so callers must read it as the COM object defines it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        int Add();
        
        /// <summary>
        /// Updates the group and returns an int result under the same rule as Add.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        int Update();
        
        /// <summary>
        /// Removes the group and reports through an int, like Add and Update; a non-zero or
        /// negative value is not turned into an exception here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        int Remove();
        
        /// <summary>
        /// Loads by the integer GroupCode and returns a bool from the COM object, so a missing key
        /// shows up as the return value, not as a failed HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        bool GetByKey([System.Runtime.InteropServices.In] int GroupCode);
        
        /// <summary>
        /// FileName is marshaled both in and back out as a BSTR, so the caller must pass an
        /// assignable variable and may find it changed after the call; SaveToFile takes the name by
        /// value and cannot do that.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        void SaveXML([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName);
        
        /// <summary>
        /// Returns the group's XML as a managed string, with no file involved.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAsXML();
        
        /// <summary>
        /// Writes to the named file; the path goes in by value, so the caller's variable is never
        /// changed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        void SaveToFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    }
    
    /// <summary>
    /// The IItemGroups_WarehouseInfo interface exposes the methods, properties and events of the ItemGroups_WarehouseInfo object.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("9E81D907-8B77-4AD1-9D46-4FA941C63B3E")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IItemGroups_WarehouseInfo
    {
        
        /// <summary>
        /// Adds a warehouse line for the group. The runtime binds members of an imported interface
        /// to vtable slots by declaration order, so swapping Add and SetCurrentLine here would
        /// route each call to the other COM method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void Add();
        
        /// <summary>
        /// Selects a warehouse line by LineNum; the value is passed through unchecked.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void SetCurrentLine(int LineNum);
    }
    
    /// <summary>
    /// The IItemLocalizationInfos interface exposes the methods, properties and events of the ItemLocalizationInfos object.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("04B4DCB9-A2CD-4C53-BD52-FA43B7754803")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IItemLocalizationInfos
    {
        
        /// <summary>
        /// Appends a localization line and returns nothing; any line limit belongs to the COM
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Add();
        
        /// <summary>
        /// Selects a line by LineNumber. The parameter name differs from the LineNum used
        /// elsewhere, but only its int type and position matter to the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void SetCurrentLine(int LineNumber);
        
        /// <summary>
        /// Deletes with no argument, acting on whatever target the COM object holds. DispId 8
        /// follows 6 with a gap, and late-bound callers reach members by these values, so they must
        /// stay as they are.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Delete();
    }
    
    /// <summary>
    /// The IItemPriceParams interface exposes the methods, properties and events of the ItemPriceParams object.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("6936CA85-055F-41F6-A156-088D6FE46539")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IItemPriceParams
    {
        
        /// <summary>
        /// Writes the price query parameters to a file as XML; failures arrive as exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void ToXMLFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns the parameters as XML text that FromXMLString on the same type accepts in the
        /// same string form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Returns schema text for the parameter object, separate from its data.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// Fills this parameter instance from an XML file; it is void, so the loaded values stay on
        /// this object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void FromXMLFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Fills this parameter instance from XML text passed in as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void FromXMLString([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// The IItemPriceReturnParams interface exposes the methods, properties and events of the ItemPriceReturnParams object.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("0062095A-6193-477A-8C18-62CF39A2585C")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IItemPriceReturnParams
    {
        
        /// <summary>
        /// Writes the price result to a file. The XML members of this type have the same DispIds, 1
        /// to 5, as those of the parameter type, but each interface has its own Guid, so the two
        /// are never interchangeable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void ToXMLFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns the price result as XML text.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Returns schema text for the result object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// Loads the result object from a file, in place on this instance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void FromXMLFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Loads the result object from XML text; callers can pair it with ToXMLString to copy a
        /// result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void FromXMLString([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// The IItemProperties interface exposes the methods, properties and events of the ItemProperties object.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("BD54054F-D434-4DC7-8D84-8020C653432C")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IItemProperties
    {
        
        /// <summary>
        /// Writes the properties to the file named by bstrFileName, passed by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void SaveToFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Passes pbstrFileName in and out as a BSTR, so a changed value is written back to the
        /// caller's variable after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void SaveXML([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrFileName);
        
        /// <summary>
        /// Returns the properties as a managed string of XML.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAsXML();
        
        /// <summary>
        /// Loads properties by the integer lGroupCode and returns a bool from the COM object;
        /// callers should check it before calling Update.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool GetByKey([System.Runtime.InteropServices.In] int lGroupCode);
        
        /// <summary>
        /// Writes back the loaded properties and returns an int result whose meaning is left to the
        /// COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        int Update();
    }
    
    /// <summary>
    /// The IItemUnitOfMeasurements interface exposes the methods, properties and events of the ItemUnitOfMeasurements object.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("26298A72-D4BF-48DF-B462-9EE92F1B4B06")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IItemUnitOfMeasurements
    {
        
        /// <summary>
        /// Selects a unit-of-measure line by LineNum, unchecked on this side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void SetCurrentLine(int LineNum);
        
        /// <summary>
        /// Appends a unit-of-measure line; it returns nothing, so the new line is not handed back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Add();
        
        /// <summary>
        /// Deletes without an argument, so the target comes from the COM object's state, such as
        /// the line SetCurrentLine chose.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Delete();
    }
    
    /// <summary>
    /// The IItemUoMPackages interface exposes the methods, properties and events of the ItemUoMPackages object.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("1B00027C-ADFB-47F6-8E24-03B350166103")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IItemUoMPackages
    {
        
        /// <summary>
        /// Selects a packaging line; as in the other collections, LineNum is checked only by the
        /// COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void SetCurrentLine(int LineNum);
        
        /// <summary>
        /// Appends a packaging line and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Add();
        
        /// <summary>
        /// Deletes with no argument, relying on the object's current state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Delete();
    }
    
    /// <summary>
    /// The IItemWarehouseInfo interface exposes the methods, properties and events of the ItemWarehouseInfo object.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("CDB52791-B0FC-4BE1-A712-06941AF91D52")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IItemWarehouseInfo
    {
        
        /// <summary>
        /// Adds a warehouse line for the item. Its DispId, 1, is lower than that of SetCurrentLine,
        /// 3, which is the reverse of the barcode collection's order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void Add();
        
        /// <summary>
        /// Selects a warehouse line by LineNum.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void SetCurrentLine(int LineNum);
        
        /// <summary>
        /// Deletes with no argument. Its DispId, 61, is far from the others, which matters only to
        /// late-bound callers that dispatch by number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        void Delete();
    }
    
    /// <summary>
    /// The IItems interface exposes the methods, properties and events of the Items object.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("1EFF6EB3-9368-4A68-B619-0B57A134F0CE")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IItems
    {
        
        /// <summary>
        /// Adds the item and returns an int result instead of the new key, so the caller must read
        /// any key through the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        int Add();
        
        /// <summary>
        /// Loads by the string ItemCode, marshaled as a BSTR, and returns a bool. Unlike the group
        /// and property lookups, the key here is text, not an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        bool GetByKey([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ItemCode);
        
        /// <summary>
        /// FileName travels in and back out as a BSTR, so the caller's variable may hold a
        /// different path after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        void SaveXML([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName);
        
        /// <summary>
        /// Updates the loaded item and returns an int result, like Add.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        int Update();
        
        /// <summary>
        /// Removes the item and returns an int; no exception is raised for a result the COM object
        /// reports only through this value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        int Remove();
        
        /// <summary>
        /// Returns an int result like the other state-changing members of this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        int Cancel();
        
        /// <summary>
        /// Returns an int result. This is a COM method on the item record, not a release of the COM
        /// object, which is done separately, for example through Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        int Close();
        
        /// <summary>
        /// Returns the item's XML as a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(133)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAsXML();
        
        /// <summary>
        /// Writes the item's XML to the file named by FileName, passed by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(134)]
        void SaveToFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Takes a file name, not an XML string, and returns an int result like Update.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        int UpdateFromXML([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    }
    
    /// <summary>
    /// The IItemsAttributeGroups interface exposes the methods, properties and events of the ItemsAttributeGroups object.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("E74BECF8-435F-46F4-867B-509EE0C61079")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IItemsAttributeGroups
    {
        
        /// <summary>
        /// Selects an attribute-group line by LineNum, unchecked here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        void SetCurrentLine(int LineNum);
        
        /// <summary>
        /// Appends an attribute-group line and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        void Add();
        
        /// <summary>
        /// Deletes with no argument, relying on the COM object's current line.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        void Delete();
    }
    
    /// <summary>
    /// The IItemsDepreciationParameters interface exposes the methods, properties and events of the ItemsDepreciationParameters object.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("DC7DC2C0-5083-44B0-9925-3B3D5C599496")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IItemsDepreciationParameters
    {
        
        /// <summary>
        /// Selects a depreciation-parameter line by LineNum.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        void SetCurrentLine(int LineNum);
        
        /// <summary>
        /// Appends a depreciation-parameter line; this collection declares SetCurrentLine and Add
        /// only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        void Add();
    }
    
    /// <summary>
    /// The IItemsDistributionRules interface exposes the methods, properties and events of the ItemsDistributionRules object.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("EE67224A-9698-42D5-AA77-97322518EB54")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IItemsDistributionRules
    {
        
        /// <summary>
        /// Selects a distribution-rule line by LineNum.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        void SetCurrentLine(int LineNum);
        
        /// <summary>
        /// Appends a distribution-rule line and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        void Add();
        
        /// <summary>
        /// Deletes a distribution-rule line chosen by the COM object's own state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void Delete();
    }
    
    /// <summary>
    /// The IItemsPeriodControls interface exposes the methods, properties and events of the ItemsPeriodControls object.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("CB3B3FFF-3F9D-4B8C-8465-215BB866AD64")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IItemsPeriodControls
    {
        
        /// <summary>
        /// Selects a period-control line by LineNum.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void SetCurrentLine(int LineNum);
        
        /// <summary>
        /// Appends a period-control line; DispId 9 follows 7 with a gap that late-bound callers
        /// must match exactly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        void Add();
    }
    
    /// <summary>
    /// The IItemsProjects interface exposes the methods, properties and events of the ItemsProjects object.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("117826E8-386B-4F72-BF34-F97984881A9B")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IItemsProjects
    {
        
        /// <summary>
        /// Selects a project line by LineNum.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void SetCurrentLine(int LineNum);
        
        /// <summary>
        /// Appends a project line and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Add();
        
        /// <summary>
        /// Deletes the project line the COM object currently holds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        void Delete();
    }
    
    /// <summary>
    /// The IItems_PreferredVendors interface exposes the methods, properties and events of the Items_PreferredVendors object.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("9048203E-CE84-4B53-B4C7-61632BD2DEAC")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IItems_PreferredVendors
    {
        
        /// <summary>
        /// Selects a preferred-vendor line by LineNum.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void SetCurrentLine(int LineNum);
        
        /// <summary>
        /// Appends a preferred-vendor line; it returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Add();
        
        /// <summary>
        /// Deletes a preferred-vendor line chosen by the object's state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Delete();
    }
    
    /// <summary>
    /// The IItems_Prices interface exposes the methods, properties and events of the Items_Prices object.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("E343AA97-4BC8-4E0F-BE71-1B3BE345F702")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IItems_Prices
    {
        
        /// <summary>
        /// Selects a price line by LineNum. This interface exposes no Add or Delete, so managed
        /// code can only move between price lines the COM object already holds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void SetCurrentLine(int LineNum);
    }
}
