/*
 * Declares COM interop interfaces through which .NET code calls a COM server for electronic
 * communication actions and their logs, electronic file formats, electronic series and e-mail
 * groups. Each service interface returns data objects from GetDataInterface or its XML variants.
 * Its other methods then read, add, update or delete records, with parameter objects serving as
 * lookup keys. Data and parameter interfaces can load and save themselves as XML, and the
 * collection interfaces can export themselves as XML. ComImport interfaces are dual by default, so
 * early-bound calls use vtable slots in declaration order and late-bound calls use DispIds;
 * reordering or renumbering members breaks existing callers.
 */
namespace SAPbobsCOM {
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// Service for communication actions. DispIds 1 to 3 produce data objects, and DispIds 10 to 17
    /// operate on actions and their logs. The runtime never supplies an implementation for a
    /// ComImport interface, so an instance comes only from casting a COM object whose
    /// QueryInterface accepts this Guid.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("8B90D48F-97A9-40DF-B523-BCFEBE3AAFA5")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IElectronicCommunicationActionsService {
        
        /// <summary>
        /// Returns a data object selected by the enum value, typed only as object because it is
        /// marshaled as IDispatch. Callers cast it to the interface they need, for instance
        /// EcmActionParams before calling GetEcmAction. A wrong cast fails with
        /// InvalidCastException at the cast, not at this call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterface(
                    [System.Runtime.InteropServices.InAttribute()]
                    ElectronicCommunicationActionsServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Same result as GetDataInterface, but the object is built from the XML file whose path is
        /// passed as a BSTR. The path is an In parameter, so the server cannot change the caller's
        /// string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string bstrFileName);
        
        /// <summary>
        /// String counterpart of the file variant: the XML text itself is sent as a BSTR instead of
        /// a path. This is useful when the XML came from a ToXMLString call on another object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string bstrXMLString);
        
        /// <summary>
        /// Looks up one action by the key held in an EcmActionParams object. The jump from DispId 3
        /// to 10 separates the data-interface members from the action operations, so any new member
        /// needs an unused id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.EcmAction GetEcmAction(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    SAPbobsCOM.EcmActionParams pIEcmActionParams);
        
        /// <summary>
        /// Sends a filled EcmAction and receives an EcmAction back. Interop turns a failing HRESULT
        /// into a COMException, so a rejected add throws rather than returning null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.EcmAction AddEcmAction(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    SAPbobsCOM.EcmAction pIEcmAction);
        
        /// <summary>
        /// Has no return value, so success shows only as the call returning normally. Any
        /// server-side failure reaches .NET code as a COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void UpdateEcmAction(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    SAPbobsCOM.EcmAction pIEcmAction);
        
        /// <summary>
        /// Deletion takes the whole EcmAction interface rather than an EcmActionParams key. A
        /// caller holding only the key must first obtain the action, for example through
        /// GetEcmAction.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        void DeleteEcmAction(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    SAPbobsCOM.EcmAction pIEcmAction);
        
        /// <summary>
        /// Second lookup path for an action, keyed by an EcmActionDocParams object instead of
        /// EcmActionParams. Both lookups return the same EcmAction type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.EcmAction GetEcmActionByDoc(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    SAPbobsCOM.EcmActionDocParams pIEcmActionDocParams);
        
        /// <summary>
        /// Log lists are requested by passing the action itself, not a parameter object. The
        /// returned EcmActionLogCollection groups the logs for that action.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.EcmActionLogCollection GetEcmActionLogList(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    SAPbobsCOM.EcmAction pIEcmAction);
        
        /// <summary>
        /// Fetches a single log entry by the key in an EcmActionLogParams object, in parallel to
        /// how GetEcmAction fetches an action.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.EcmActionLog GetEcmActionLog(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    SAPbobsCOM.EcmActionLogParams pIEcmActionLogParams);
        
        /// <summary>
        /// Adds a log entry and returns an EcmActionLog. This is the only log-writing member on
        /// this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.EcmActionLog AddEcmActionLog(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    SAPbobsCOM.EcmActionLog pIEcmActionLog);
    }
    
    /// <summary>
    /// XML round-trip surface for a file-format record. The five members keep DispIds 1 to 5, the
    /// same ids used by the other item interfaces in this namespace.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F788A8C7-F4E4-47BD-BBC8-79670F3EAE61")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IElectronicFileFormat {
        
        /// <summary>
        /// The string is a file path marshaled as a BSTR. The object's current state is written by
        /// the COM side, so any file-system error surfaces as a COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void ToXMLFile(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string bstrFileName);
        
        /// <summary>
        /// The returned BSTR is copied into a managed string, and the marshaler frees the native
        /// buffer. A caller can keep the string as long as it likes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Returns the schema for this object's XML as text, so a document can be validated with
        /// System.Xml before it is passed to FromXMLFile or FromXMLString.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// Loads state from an XML file into this existing object instead of creating a new one.
        /// Being void, it reports bad input only by throwing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void FromXMLFile(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string bstrFileName);
        
        /// <summary>
        /// Loads state from XML text held in memory; for example, a string from ToXMLString on one
        /// object can be fed into another.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void FromXMLString(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string bstrXML);
    }
    
    /// <summary>
    /// Has the same five members and DispIds as IElectronicFileFormat but a different Guid.
    /// QueryInterface matches on the Guid, so a COM object exposing one interface cannot be cast to
    /// the other even though their shapes agree.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B1D15948-E323-4C52-BA55-70E0678549CD")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IElectronicFileFormatParams {
        
        /// <summary>
        /// Writes this parameter object's key data to the given path. The resulting file can later
        /// be read back with FromXMLFile on another params object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void ToXMLFile(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string bstrFileName);
        
        /// <summary>
        /// Returns the parameter object's XML as a managed string, which can be stored and later
        /// passed to FromXMLString.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// Fills this params object from a file. Callers can do this before passing the object to
        /// GetElectronicFileFormat or DeleteElectronicFileFormat.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void FromXMLFile(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string bstrFileName);
        
        /// <summary>
        /// Fills this params object from XML text; it shares DispId 5 with the matching member on
        /// each item interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void FromXMLString(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string bstrXML);
    }
    
    /// <summary>
    /// Collection of ElectronicFileFormatParams returned by GetElectronicFileFormatList.
    /// DefaultMember("Item") lets late-bound and Visual Basic callers index it directly, while C#
    /// callers call Item explicitly.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("58E6063A-F616-4E44-AC69-8E40356F5830")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public interface IElectronicFileFormatsParams : System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId -4 is the standard COM new-enum id. The custom marshaler wraps the server's
        /// IEnumVARIANT as an IEnumerator, so foreach works. The new modifier makes
        /// IEnumerable.GetEnumerator resolve to this marshaled member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 is the COM default-value id, matching DefaultMemberAttribute. The index is
        /// marshaled as a VARIANT, so its boxed type decides the variant type: passing 0 sends
        /// VT_I4, and passing a string sends VT_BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.ElectronicFileFormatParams Item(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object vtIndex);
        
        /// <summary>
        /// Appends a new element and returns it, so the caller can fill the returned object in
        /// place rather than building one separately.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.ElectronicFileFormatParams Add();
        
        /// <summary>
        /// Collection export starts at DispId 3 because DispIds 0 and 2 belong to Item and Add. The
        /// collection is written as one XML file at the given path.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void ToXMLFile(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string bstrFileName);
        
        /// <summary>
        /// Returns the whole collection as XML text; the string is copied out of the native BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Schema text for the collection's XML. Like the other collection interfaces here, this
        /// one only exports XML and provides no From methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
    }
    
    /// <summary>
    /// Service for electronic file formats. DispIds 1 to 3 mirror the communication-actions service
    /// but take their own ElectronicFileFormatsServiceDataInterfaces enum, so enum values from one
    /// service are not valid for the other.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("457DC126-2E63-4241-9497-1A104E8AB550")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IElectronicFileFormatsService {
        
        /// <summary>
        /// Cast the returned IDispatch object to the interface you need, such as
        /// ElectronicFileFormatParams or ImportFileParam, before calling the members below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterface(
                    [System.Runtime.InteropServices.InAttribute()]
                    ElectronicFileFormatsServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Builds the data object from an XML file path instead of from the enum.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string bstrFileName);
        
        /// <summary>
        /// Builds the data object from XML text. The text's root element decides what the caller
        /// should cast the result to.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string bstrXMLString);
        
        /// <summary>
        /// Fetches a full ElectronicFileFormat using the key in an ElectronicFileFormatParams
        /// object; that key can come from GetElectronicFileFormatList or from
        /// AddElectronicFileFormat.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.ElectronicFileFormat GetElectronicFileFormat(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    SAPbobsCOM.ElectronicFileFormatParams pIElectronicFileFormatParams);
        
        /// <summary>
        /// Adding takes an ImportFileParam rather than an ElectronicFileFormat and returns only an
        /// ElectronicFileFormatParams key. To get the full record, pass that key to
        /// GetElectronicFileFormat.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.ElectronicFileFormatParams AddElectronicFileFormat(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    SAPbobsCOM.ImportFileParam pIImportFileParam);
        
        /// <summary>
        /// Deletes by key. This is the same params type used by GetElectronicFileFormat, so one key
        /// object serves both calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void DeleteElectronicFileFormat(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    SAPbobsCOM.ElectronicFileFormatParams pIElectronicFileFormatParams);
        
        /// <summary>
        /// Takes no arguments and returns the key collection, which can be walked with foreach and
        /// each entry passed to GetElectronicFileFormat.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.ElectronicFileFormatsParams GetElectronicFileFormatList();
    }
    
    /// <summary>
    /// XML round-trip surface for one electronic series record; the members and DispIds match the
    /// other item interfaces, with a distinct Guid.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2309689C-63EA-4D8E-B675-E6459533E27A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IElectronicSeries {
        
        /// <summary>
        /// Writes the series record as XML to the given path, marshaled as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void ToXMLFile(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string bstrFileName);
        
        /// <summary>
        /// Returns the series record as a managed copy of the server's BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Returns the schema for the series XML, useful for checking documents before import.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// Replaces this object's state with the contents of an XML file; errors are raised as
        /// COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void FromXMLFile(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string bstrFileName);
        
        /// <summary>
        /// Replaces this object's state from XML text instead of a file.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void FromXMLString(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string bstrXML);
    }
    
    /// <summary>
    /// Collection whose items are ElectronicSeries objects. It supports foreach through
    /// GetEnumerator and indexing through Item.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B6F90D8C-7E5B-4EE0-8E60-D536FD4C3665")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public interface IElectronicSeriesCollection : System.Collections.IEnumerable {
        
        /// <summary>
        /// Each value produced by the wrapped IEnumVARIANT arrives as object and must be cast to
        /// ElectronicSeries inside the loop.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Index passed as a VARIANT; the boxed runtime type of vtIndex decides how the server
        /// receives it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.ElectronicSeries Item(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object vtIndex);
        
        /// <summary>
        /// Creates and appends an ElectronicSeries, returning it for the caller to fill.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.ElectronicSeries Add();
        
        /// <summary>
        /// Writes the whole series collection to a single XML file.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void ToXMLFile(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string bstrFileName);
        
        /// <summary>
        /// Returns the whole series collection as one XML string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Schema for the collection-level XML, which is separate from the schema returned by
        /// IElectronicSeries.GetXMLSchema.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
    }
    
    /// <summary>
    /// Key object for electronic series. Its XML members share DispIds 1 to 5 with the item
    /// interfaces but are bound through their own Guid.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("135ACD20-6799-42E5-8ECC-4077CEF72812")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IElectronicSeriesParams {
        
        /// <summary>
        /// Saves this key's XML to a file so the same lookup can be reloaded later with
        /// FromXMLFile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void ToXMLFile(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string bstrFileName);
        
        /// <summary>
        /// Returns this key's XML as text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Returns the schema for this key's XML.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// Loads key values from a file into this object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void FromXMLFile(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string bstrFileName);
        
        /// <summary>
        /// Loads key values from XML text into this object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void FromXMLString(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string bstrXML);
    }
    
    /// <summary>
    /// XML round-trip surface for one e-mail group record. Its Guid, not its member list, sets it
    /// apart from the other item interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("468DC5B5-F6EB-46BD-A511-8818D11E6DF5")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IEmailGroup {
        
        /// <summary>
        /// Writes the e-mail group as XML to the path given.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void ToXMLFile(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string bstrFileName);
        
        /// <summary>
        /// Returns the e-mail group as XML text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Returns the schema for the e-mail group XML.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// Loads the e-mail group from an XML file.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void FromXMLFile(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string bstrFileName);
        
        /// <summary>
        /// Loads the e-mail group from XML text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void FromXMLString(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string bstrXML);
    }
    
    /// <summary>
    /// Key object for an e-mail group, with the same five XML members as the other params
    /// interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0A162B16-C61C-4CD0-9B67-3D91BAD66585")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IEmailGroupParams {
        
        /// <summary>
        /// Writes the key's XML to a file.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void ToXMLFile(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string bstrFileName);
        
        /// <summary>
        /// Returns the key's XML as a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Returns the schema for the key's XML.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// Fills the key from an XML file.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void FromXMLFile(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string bstrFileName);
        
        /// <summary>
        /// Fills the key from XML text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void FromXMLString(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string bstrXML);
    }
    
    /// <summary>
    /// Collection of EmailGroupParams keys. It follows the same layout as the other collections:
    /// enumerator at -4, Item at 0, Add at 2, and XML export at 3 to 5.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E74D748D-3636-4AF9-9919-2DCACC2B3882")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public interface IEmailGroupParamsCollection : System.Collections.IEnumerable {
        
        /// <summary>
        /// Lets foreach walk the keys; each element must be cast to EmailGroupParams.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Returns the key at the given index; an index the server rejects surfaces as a
        /// COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.EmailGroupParams Item(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object vtIndex);
        
        /// <summary>
        /// Appends an empty EmailGroupParams and returns it to be filled.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.EmailGroupParams Add();
        
        /// <summary>
        /// Writes every key in the collection to one XML file.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void ToXMLFile(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string bstrFileName);
        
        /// <summary>
        /// Returns every key in the collection as one XML string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Returns the schema that the collection's exported XML follows.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
    }
}
