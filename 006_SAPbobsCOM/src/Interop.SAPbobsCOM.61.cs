/*
 * Declares runtime-callable wrappers for a set of COM classes, plus the integer enums they
 * exchange, so that managed code can create those objects and call them like ordinary .NET
 * methods. Each class holds only extern stubs marked InternalCall. The runtime supplies their
 * bodies and forwards every call to the COM object behind the wrapper, converting arguments and
 * results as the MarshalAs attributes direct. The service classes are the entry points: they hand
 * out list, params and data objects and take those same objects back in their Get, Add, Update and
 * Delete calls. Most data classes can also write their state to XML text or files and read it
 * back, which gives a second way to build the objects a service expects.
 */
namespace SAPbobsCOM {
    /// <summary>
    /// ComImport with a Guid means that `new MessagesServiceClass()` asks COM to create the class
    /// with that CLSID. If the class is not registered, construction throws COMException rather
    /// than returning null. TypeLibType 2 is the FCanCreate flag, which marks the class as
    /// creatable. ClassInterfaceType.None exposes no extra class interface, so members are reached
    /// through the implemented interfaces. The wrapper keeps its COM reference until it is
    /// collected or passed to Marshal.ReleaseComObject.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [global::System.Runtime.InteropServices.GuidAttribute("4D2FFFD1-12AF-439B-9E32-049F24A661D8")]
    public class MessagesServiceClass : global::SAPbobsCOM.IMessagesService, global::SAPbobsCOM.MessagesService {
        
        /// <summary>
        /// The result is marshalled as IDispatch and typed only as object, so the caller must cast
        /// it to the interface it needs. Casting a COM object to an interface it does not implement
        /// throws InvalidCastException. The enum crosses as its integer, so msdiMessageHeaders
        /// sends 2. The COM object decides which object comes back for each value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern object GetDataInterface([global::System.Runtime.InteropServices.InAttribute()] global::SAPbobsCOM.MessagesServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// The file name is passed as a BSTR, and opening and parsing the file happen inside the
        /// COM object. A failing HRESULT from that work reaches the caller as an exception built
        /// from the HRESULT, not as a null result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern object GetDataInterfaceFromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Works like the file variant, but takes the XML text itself and so needs no file on disk.
        /// The untyped result needs the same cast as GetDataInterface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern object GetDataInterfaceFromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// Returns a typed MessageHeaders interface, so unlike the GetDataInterface methods no cast
        /// is needed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern global::SAPbobsCOM.MessageHeaders GetInbox();
        
        /// <summary>
        /// Has the same return type and marshalling as GetInbox; only the dispatch id, 11, differs,
        /// so the COM object decides which list comes back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern global::SAPbobsCOM.MessageHeaders GetOutbox();
        
        /// <summary>
        /// Third of the list calls, on dispatch id 12; it shares the return type of GetInbox and
        /// GetOutbox, so code that walks one list can walk any of them.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern global::SAPbobsCOM.MessageHeaders GetSentMessages();
        
        /// <summary>
        /// The header goes in as a COM interface pointer and the full Message comes back. The
        /// header type matches what SendMessage returns, so a header from a send can be passed
        /// straight back here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern global::SAPbobsCOM.Message GetMessage([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SAPbobsCOM.MessageHeader pMessageHeader);
        
        /// <summary>
        /// Returns a MessageHeader rather than a success flag, so the caller gets an object that
        /// GetMessage accepts. Failures arrive as exceptions from the HRESULT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern global::SAPbobsCOM.MessageHeader SendMessage([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SAPbobsCOM.Message pMessage);
    }
    /// <summary>
    /// Every member has an explicit value and crosses to COM as that integer. Renaming or
    /// reordering members leaves calls unchanged, but changing a number changes what
    /// GetDataInterface sends. The Guid gives the enum its type-library identity.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("951F299C-1508-4A34-B0AB-13A4CABF7641")]
    public enum MessagesServiceDataInterfaces {
        /// <summary>
        /// Sent as 0 to GetDataInterface.
        /// </summary>
        msdiMessage = 0,
        msdiMessageHeader = 1,
        /// <summary>
        /// The highest value here; any value outside 0 to 2 is still sent as its integer, and the
        /// COM object decides how to handle it.
        /// </summary>
        msdiMessageHeaders = 2,
    }
    /// <summary>
    /// A data object whose state this class exposes only through XML. It can be written to a file
    /// or a string, filled from a file or a string, and asked for its schema. Its creation
    /// attributes match MessagesServiceClass, so it too can be created with new.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [global::System.Runtime.InteropServices.GuidAttribute("8047B866-DE15-43C5-AC64-996BD9799B43")]
    public class MobileAddOnSettingClass : global::SAPbobsCOM.IMobileAddOnSetting, global::SAPbobsCOM.MobileAddOnSetting {
        
        /// <summary>
        /// Writes this object's state to the named file. The void return means no success flag
        /// comes back; a failure surfaces as an exception from the HRESULT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The BSTR result is converted to a .NET string, and the marshaller frees the native copy,
        /// so the caller owns only the managed string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Returns the schema text that the COM object gives for this object's XML, as a plain
        /// string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        /// Fills this object from the XML in the named file. To build a setting from a file, call
        /// this before passing the object to UpdateMobileAddOnSetting or AddMobileAddOnSetting.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The string counterpart of FromXMLFile, paired with ToXMLString, for moving the XML form
        /// without touching disk.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void FromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
    /// <summary>
    /// This object's type is what GetMobileAddOnSetting and DeleteMobileAddOnSetting take, what
    /// AddMobileAddOnSetting returns, and what the params collection holds. Its attributes match
    /// the other creatable classes; their order has no effect.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [global::System.Runtime.InteropServices.GuidAttribute("514C35D6-495B-42E7-B685-4BB46A18A6A0")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class MobileAddOnSettingParamsClass : global::SAPbobsCOM.IMobileAddOnSettingParams, global::SAPbobsCOM.MobileAddOnSettingParams {
        
        /// <summary>
        /// Dispatch ids 1 to 5 follow the same XML layout as MobileAddOnSettingClass, so code
        /// written for one XML method set carries over.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns this params object's state as a managed string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Gives the schema the COM object reports for params XML. It is separate from the
        /// setting's schema, since this is a different class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        /// Loads params from a file. This lets a request for GetMobileAddOnSetting or
        /// DeleteMobileAddOnSetting be prepared without first calling GetMobileAddOnSettingList.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Builds params from XML text instead of a file.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void FromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
    /// <summary>
    /// DefaultMember("Item") makes Item the default member for late-bound callers. Implementing
    /// IEnumerable lets foreach walk the collection. GetMobileAddOnSettingList returns this
    /// collection type.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Reflection.DefaultMemberAttribute("Item")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [global::System.Runtime.InteropServices.GuidAttribute("A2068334-9AA7-460D-8CA9-D0BFC678C362")]
    public class MobileAddOnSettingParamsCollectionClass : global::SAPbobsCOM.IMobileAddOnSettingParamsCollection, global::SAPbobsCOM.MobileAddOnSettingParamsCollection, global::System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM, and TypeLibFunc 1 is the FRestricted flag. The
        /// custom marshaler wraps the COM IEnumVARIANT as a .NET IEnumerator. Because that
        /// enumerator is non-generic, foreach yields object, and each item must be cast to
        /// MobileAddOnSettingParams.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 is DISPID_VALUE, matching the DefaultMember attribute. vtIndex is an object
        /// marshalled as a VARIANT (UnmanagedType.Struct), so an int or a string can be boxed into
        /// it. Which kinds of index are accepted, and where numbering starts, is decided by the COM
        /// object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        public virtual extern global::SAPbobsCOM.MobileAddOnSettingParams Item([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Takes no arguments and returns a MobileAddOnSettingParams, so the caller fills the
        /// returned object rather than building one and passing it in.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern global::SAPbobsCOM.MobileAddOnSettingParams Add();
        
        /// <summary>
        /// Writes the whole collection to a file.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns the whole collection as XML text. The class has no FromXMLFile or FromXMLString,
        /// so through this class a collection can only be written out, not loaded back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Returns the schema for the collection's XML, on dispatch id 5.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern string GetXMLSchema();
    }
    /// <summary>
    /// The mobile add-on setting service. GetMobileAddOnSettingList gives a params collection; an
    /// entry taken via Item or foreach is passed to GetMobileAddOnSetting to get the setting
    /// itself. A changed setting goes back through UpdateMobileAddOnSetting. AddMobileAddOnSetting
    /// returns params that later Get or Delete calls accept.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [global::System.Runtime.InteropServices.GuidAttribute("5A9911F0-2178-4A48-910C-9D3F032D821C")]
    public class MobileAddOnSettingServiceClass : global::SAPbobsCOM.IMobileAddOnSettingService, global::SAPbobsCOM.MobileAddOnSettingService {
        
        /// <summary>
        /// Same shape as the message service's GetDataInterface, but typed with
        /// MobileAddOnSettingServiceDataInterfaces. maossMobileAddOnSettingParams sends 2, and the
        /// untyped result needs a cast.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern object GetDataInterface([global::System.Runtime.InteropServices.InAttribute()] global::SAPbobsCOM.MobileAddOnSettingServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Reads the named file inside the COM object and returns an untyped object; a parse or I/O
        /// failure arrives as an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern object GetDataInterfaceFromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Takes XML text directly; the result has to be cast like the file variant's.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern object GetDataInterfaceFromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// Takes params and returns the matching MobileAddOnSetting as a typed interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern global::SAPbobsCOM.MobileAddOnSetting GetMobileAddOnSetting([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SAPbobsCOM.MobileAddOnSettingParams pIMobileAddOnSettingParams);
        
        /// <summary>
        /// Returns MobileAddOnSettingParams, the type that GetMobileAddOnSetting and
        /// DeleteMobileAddOnSetting take, so the result can be fed straight to them.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern global::SAPbobsCOM.MobileAddOnSettingParams AddMobileAddOnSetting([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SAPbobsCOM.MobileAddOnSetting pIMobileAddOnSetting);
        
        /// <summary>
        /// Takes only the setting object and returns nothing, so the caller learns of a failure
        /// only through an exception from the HRESULT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern void UpdateMobileAddOnSetting([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SAPbobsCOM.MobileAddOnSetting pIMobileAddOnSetting);
        
        /// <summary>
        /// Takes the same params type as GetMobileAddOnSetting, so an entry from
        /// GetMobileAddOnSettingList can be deleted without first loading the setting.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern void DeleteMobileAddOnSetting([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SAPbobsCOM.MobileAddOnSettingParams pIMobileAddOnSettingParams);
        
        /// <summary>
        /// Takes no arguments and returns the params collection, which supports both Item and
        /// foreach.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern global::SAPbobsCOM.MobileAddOnSettingParamsCollection GetMobileAddOnSettingList();
    }
    /// <summary>
    /// The value order differs from the type order: 0 is the setting, 1 the params collection and 2
    /// the params. Code must use the member names, not a guessed number.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("DFBB730B-27A1-49C6-9CF6-B4E6ADC8C4AF")]
    public enum MobileAddOnSettingServiceDataInterfaces {
        maossMobileAddOnSetting = 0,
        maossMobileAddOnSettingParamsCollection = 1,
        maossMobileAddOnSettingParams = 2,
    }
    /// <summary>
    /// A two-value enum that crosses to COM as 0 or 1.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("5A56432F-1580-4C1C-9CB7-67B9C7F55CC9")]
    public enum MobileAddonSettingTypeEnum {
        mastModule = 0,
        mastHome = 1,
    }
    /// <summary>
    /// Also two explicit values, 0 and 1; a value outside them would still be sent as its integer.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("67797A49-6E1E-4663-BE0B-CD366318FB16")]
    public enum MobileAppReportChoiceEnum {
        marSystemReport = 0,
        marCustomizedReport = 1,
    }
    /// <summary>
    /// The mobile app service. Technician settings, settings groups, service app reports and report
    /// content each have a Get paired with an Update that takes back the object Get returned.
    /// Schedulings, employee names, DppChangeParams and server time have only Get-style calls in
    /// this class.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [global::System.Runtime.InteropServices.GuidAttribute("0D1E0AE2-48F9-4B5E-8618-811548FD80AC")]
    public class MobileAppServiceClass : global::SAPbobsCOM.IMobileAppService, global::SAPbobsCOM.MobileAppService {
        
        /// <summary>
        /// Typed with MobileAppServiceDataInterfaces, whose eleven values run from 0 to 10; for
        /// example, masServiceAppReportParams sends 10. The result must be cast.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern object GetDataInterface([global::System.Runtime.InteropServices.InAttribute()] global::SAPbobsCOM.MobileAppServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Returns an untyped object read from the named XML file by the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern object GetDataInterfaceFromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns an untyped object built from the given XML text.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern object GetDataInterfaceFromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// Takes a params object and returns a TechnicianSchedulingsCollection. No update call for
        /// schedulings appears in this class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern global::SAPbobsCOM.TechnicianSchedulingsCollection GetTechnicianSchedulings([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SAPbobsCOM.TechnicianSchedulingsParams pITechnicianSchedulingsParams);
        
        /// <summary>
        /// Both the argument and the result are EmployeeFullNamesParamsCollection. The caller
        /// supplies a collection and receives one back; whether it is the same object or a new one
        /// is decided by the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern global::SAPbobsCOM.EmployeeFullNamesParamsCollection GetEmployeeFullNames([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SAPbobsCOM.EmployeeFullNamesParamsCollection pEmployeeFullNamesParamsCollection);
        
        /// <summary>
        /// Takes TechnicianSettingsParams and returns TechnicianSettings, the object
        /// UpdateTechnicianSettings accepts.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern global::SAPbobsCOM.TechnicianSettings GetTechnicianSettings([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SAPbobsCOM.TechnicianSettingsParams pTechnicianSettingsParams);
        
        /// <summary>
        /// Takes the settings object back and returns nothing; a failing HRESULT becomes an
        /// exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern void UpdateTechnicianSettings([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SAPbobsCOM.TechnicianSettings ppTechnicianSettings);
        
        /// <summary>
        /// Takes group params and returns the TechnicianSettingsGroup that
        /// UpdateTechnicianSettingsGroup expects.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern global::SAPbobsCOM.TechnicianSettingsGroup GetTechnicianSettingsGroup([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SAPbobsCOM.TechnicianSettingsGroupParams pTechnicianSettingsGroupParams);
        
        /// <summary>
        /// The update half of the group pair. Only the group object goes in; its params are not
        /// passed again.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern void UpdateTechnicianSettingsGroup([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SAPbobsCOM.TechnicianSettingsGroup pTechnicianSettingsGroup);
        
        /// <summary>
        /// Takes ServiceAppReportParams and returns a ServiceAppReport. The same params type also
        /// drives GetServiceAppReportContent and UpdateServiceAppReportContent.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern global::SAPbobsCOM.ServiceAppReport GetServiceAppReport([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SAPbobsCOM.ServiceAppReportParams pServiceAppReportParams);
        
        /// <summary>
        /// Takes only the report object, unlike the content update, which also needs params.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern void UpdateServiceAppReport([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SAPbobsCOM.ServiceAppReport pServiceAppReport);
        
        /// <summary>
        /// Shares its params type with GetServiceAppReport, so one params object can fetch both the
        /// report and its content.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual extern global::SAPbobsCOM.ServiceAppReportContent GetServiceAppReportContent([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SAPbobsCOM.ServiceAppReportParams pServiceAppReportParams);
        
        /// <summary>
        /// Takes params first and content second; swapping them does not compile, because the types
        /// differ. A typical pass is c = GetServiceAppReportContent(p), then change c, then
        /// UpdateServiceAppReportContent(p, c).
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual extern void UpdateServiceAppReportContent([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SAPbobsCOM.ServiceAppReportParams pServiceAppReportParams, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SAPbobsCOM.ServiceAppReportContent pServiceAppReportContent);
        
        /// <summary>
        /// The argument and the result are both DppChangeParams; the caller passes one in and
        /// receives one back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual extern global::SAPbobsCOM.DppChangeParams GetDppChangeParams([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SAPbobsCOM.DppChangeParams pDppChangeParams);
        
        /// <summary>
        /// Takes no arguments and returns a MobileServerDateTime, which exposes its content through
        /// ToXMLString or ToXMLFile.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(21)]
        public virtual extern global::SAPbobsCOM.MobileServerDateTime GetCurrentServerDateTime();
    }
    /// <summary>
    /// Eleven explicit, contiguous values from 0 to 10. Inserting a member with a new number leaves
    /// existing calls unchanged, but renumbering one changes what GetDataInterface sends.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("0CEB1CE5-FF2A-4531-BBFC-8F57AE747E31")]
    public enum MobileAppServiceDataInterfaces {
        masTechnicianSchedulingsCollection = 0,
        masTechnicianSchedulingsParams = 1,
        masTechnicianSchedulings = 2,
        masEmployeeFullNamesParamsCollection = 3,
        masTechnicianSettings = 4,
        masTechnicianSettingsParams = 5,
        masTechnicianSettingsGroup = 6,
        masTechnicianSettingsGroupParams = 7,
        masServiceAppReport = 8,
        masServiceAppReportContent = 9,
        masServiceAppReportParams = 10,
    }
    /// <summary>
    /// The object GetCurrentServerDateTime returns. This class gives it the same five XML methods,
    /// on dispatch ids 1 to 5, as the other data classes.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [global::System.Runtime.InteropServices.GuidAttribute("B0716B0B-FAF3-48C6-B321-E22AADE4E538")]
    public class MobileServerDateTimeClass : global::SAPbobsCOM.IMobileServerDateTime, global::SAPbobsCOM.MobileServerDateTime {
        
        /// <summary>
        /// Writes the server date-time object to the named file; a failure surfaces as an
        /// exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns the object as XML text, which is how this class exposes its content.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Returns the schema for the date-time XML.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        /// Fills the object from a file.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Fills the object from XML text.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void FromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
    /// <summary>
    /// Follows a different pattern from the service classes: the object loads itself by key with
    /// GetByKey, changes itself with Add, Update and Remove, and writes XML with SaveToFile,
    /// SaveXML and GetAsXML. It has no FromXML method here.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.GuidAttribute("F041210F-6968-47CD-B441-40A059D76A1A")]
    public class MultiLanguageTranslationsClass : global::SAPbobsCOM.IMultiLanguageTranslations, global::SAPbobsCOM.MultiLanguageTranslations {
        
        /// <summary>
        /// Writes the translations to the named file; nothing is returned.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void SaveToFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The string is marked In and Out and passed by ref, so its value goes to COM as a BSTR
        /// and the COM object may hand back a different one. Read the variable again after the
        /// call: given s = name, after SaveXML(ref s), s holds whatever the COM object wrote back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void SaveXML([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrFileName);
        
        /// <summary>
        /// Returns the XML as a string, with no file involved.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern string GetAsXML();
        
        /// <summary>
        /// The key goes over as a plain int. The bool comes back from a COM VARIANT_BOOL, so the
        /// caller sees the outcome only as this flag or as an exception from a failing HRESULT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern bool GetByKey([global::System.Runtime.InteropServices.InAttribute()] int lAbsEntry);
        
        /// <summary>
        /// Returns an int rather than void, so unlike the service update calls above, the outcome
        /// comes back as a value that the COM object sets.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern int Add();
        
        /// <summary>
        /// Returns an int like Add; it should be used after GetByKey, which is the only loader
        /// shown, so that there is an object to update.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern int Update();
        
        /// <summary>
        /// Returns an int, on dispatch id 11, the last of the three change calls.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern int Remove();
    }
    /// <summary>
    /// A two-value enum; its members cross to COM as 0 and 1.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("03346FAE-400C-4F85-9235-FFCF3B26BAD9")]
    public enum MultipleCounterRoleEnum {
        /// <summary>
        /// Sent as 0.
        /// </summary>
        mcrTeamCounter = 0,
        /// <summary>
        /// Sent as 1.
        /// </summary>
        mcrIndividualCounter = 1,
    }
}
