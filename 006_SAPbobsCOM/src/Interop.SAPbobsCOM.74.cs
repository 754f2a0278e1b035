/*
 * Declares managed wrappers for COM classes that manage tracking notes and transaction codes, and
 * the enumerations those calls pass as plain integers. A service object creates, reads, updates,
 * deletes and lists records: Add takes a record and returns a params object that identifies it,
 * Get and Delete take such a params object, and GetList returns a collection of params objects
 * that callers index or enumerate before calling Get. Record, params and collection objects can be
 * written to XML strings or files, and the record and params classes can also be loaded from XML.
 * Every method is an extern InternalCall, so the call goes through COM interop to the registered
 * server, and the classes keep no managed fields.
 */
namespace SAPbobsCOM {
    /// <summary>
    /// Collection of TrackingNoteItem objects from the COM server; the Guid is the class identifier
    /// the runtime uses to create or match the object, so it must stay as the type library gives
    /// it. ClassInterfaceType.None means no extra class interface is generated, so members are
    /// reached through the listed interfaces. IEnumerable lets callers use foreach directly on the
    /// collection.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Reflection.DefaultMember("Item")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("425CD39D-62EB-41CB-8344-C9BC1369C698")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class TrackingNoteItemCollectionClass : ITrackingNoteItemCollection, TrackingNoteItemCollection, System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId -4 is the standard COM id for a new enumerator. The custom marshaler wraps the
        /// IEnumVARIANT the server returns as a managed IEnumerator, which lets foreach work.
        /// TypeLibFunc flag 1 marks the member as restricted, so late-bound browsers hide it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers" +
            ", Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(1)))]
        [System.Runtime.InteropServices.DispId(-4)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 is the COM default value member, and together with the DefaultMember attribute
        /// it makes Item the default accessor for late-bound and VB-style callers. The index goes
        /// across as a VARIANT, so its accepted kinds and base are whatever the server accepts; a
        /// bad index surfaces as a COMException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(0)]
        public virtual extern TrackingNoteItem Item([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Takes no arguments and returns a TrackingNoteItem, so the caller sets values on the
        /// returned object rather than passing one in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(2)]
        public virtual extern TrackingNoteItem Add();
        
        /// <summary>
        /// The path is sent as a BSTR. Any file-system error is raised by the server and surfaces
        /// as a COMException, not as a managed IO exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns the collection as XML text. Where the result needs to stay in memory, this is
        /// the string counterpart of ToXMLFile.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Returns the XML schema text that describes the format ToXMLString and ToXMLFile produce.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern string GetXMLSchema();
    }
    
    /// <summary>
    /// Params object for one tracking note. The service's Add returns it, Get and Delete take it,
    /// and it serves as the handle for an existing record. Unlike the collection classes, it can
    /// also be filled from XML, so a saved key can be reloaded later without listing records again.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("0D7FF1EF-728F-4D8E-97BA-8F500D093C1B")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class TrackingNoteParamsClass : ITrackingNoteParams, TrackingNoteParams {
        
        /// <summary>
        /// Writes this params object to the given file as XML, passing the path as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Gives the same XML as ToXMLFile, but as a string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(2)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Schema text for the XML these params read and write, which is useful for checking a
        /// document before it goes to FromXMLString or FromXMLFile.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(3)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        /// Loads values from the XML file into this object. A file that does not match GetXMLSchema
        /// is rejected by the server, and the error surfaces as a COMException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern void FromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// String counterpart of FromXMLFile. A round trip through ToXMLString and then
        /// FromXMLString lets a caller store a record's key as text and rebuild the params object
        /// before calling Get or Delete.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Collection of TrackingNoteParams; the service's GetList returns this type. It has the same
    /// shape as the item collection above: a restricted enumerator, a default Item, Add and XML
    /// export, with no XML import.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Reflection.DefaultMember("Item")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("8378FB3A-16D4-46D9-B735-E1ECF0420AD9")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class TrackingNoteParamsCollectionClass : ITrackingNoteParamsCollection, TrackingNoteParamsCollection, System.Collections.IEnumerable {
        
        /// <summary>
        /// Same enumerator bridge as in the item collection. foreach over a
        /// TrackingNoteParamsCollection yields objects typed as object, which callers cast to
        /// TrackingNoteParams.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers" +
            ", Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(1)))]
        [System.Runtime.InteropServices.DispId(-4)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Default member with DispId 0. The index is passed as a VARIANT; the returned params can
        /// go straight to the service's Get or Delete.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(0)]
        public virtual extern TrackingNoteParams Item([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Returns a new TrackingNoteParams that the caller fills in. The method has no parameters,
        /// so nothing is copied in from the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(2)]
        public virtual extern TrackingNoteParams Add();
        
        /// <summary>
        /// Serialises the whole params list to the named file.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns the whole params list as one XML string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Returns the schema for this collection's XML output.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern string GetXMLSchema();
    }
    
    /// <summary>
    /// Service for tracking notes. Create it, ask GetDataInterface for an empty record or params
    /// object, fill it, then call Add, Update, Get, Delete or GetList. The DispIds jump from 3 to
    /// 10 between the data-interface factories and the record operations; both ranges must match
    /// the server's dispatch table for late-bound calls.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("ADCBF3B3-7A5A-4869-B146-B76D0536DBC4")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class TrackingNotesServiceClass : ITrackingNotesService, TrackingNotesService {
        
        /// <summary>
        /// Returns a new data object chosen by the TrackingNotesServiceDataInterfaces value, for
        /// example 0 for tnsTrackingNote or 2 for tnsTrackingNoteParams. It is marshaled as
        /// IDispatch and typed as object, so the caller must cast it to the interface that matches
        /// the value passed; a mismatched cast fails with InvalidCastException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern object GetDataInterface([System.Runtime.InteropServices.In()] SAPbobsCOM.TrackingNotesServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Like GetDataInterface, but builds the object from an XML file, so the kind of object
        /// returned depends on the file's content rather than on an enum argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispId(2)]
        public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// String version of GetDataInterfaceFromXMLFile. The result is still an untyped IDispatch
        /// that the caller must cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispId(3)]
        public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// Creates the record on the server from the given TrackingNote and returns a
        /// TrackingNoteParams that identifies it, which the caller can keep for later Get, Update
        /// or Delete work. Failures from the server surface as COMException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(10)]
        public virtual extern SAPbobsCOM.TrackingNoteParams Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.TrackingNote pITrackingNote);
        
        /// <summary>
        /// Writes the changes in the passed TrackingNote back to the server. The note is normally
        /// one obtained from Get, so that it identifies an existing record; nothing is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        public virtual extern void Update([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.TrackingNote pITrackingNote);
        
        /// <summary>
        /// Removes the record that the params object identifies. The record itself does not need to
        /// be loaded first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        public virtual extern void Delete([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.TrackingNoteParams pITrackingNoteParams);
        
        /// <summary>
        /// Looks up the record that the params identify and returns it as a TrackingNote. Edit that
        /// object and pass it to Update to save the changes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(13)]
        public virtual extern SAPbobsCOM.TrackingNote Get([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.TrackingNoteParams pITrackingNoteParams);
        
        /// <summary>
        /// Returns a params collection for the stored notes. Iterate it or index it with Item, then
        /// pass an entry to Get to load the full record.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(14)]
        public virtual extern SAPbobsCOM.TrackingNoteParamsCollection GetList();
    }
    
    /// <summary>
    /// Selector for GetDataInterface on the tracking-notes service. The numbers cross COM as
    /// integers, so renumbering them would request a different object kind.
    /// </summary>
    [System.Runtime.InteropServices.Guid("E7CEA00A-BF46-4CF2-AC4C-76819946AE33")]
    public enum TrackingNotesServiceDataInterfaces {
        
        /// <summary>
        /// Value 0, passed when a fresh note object is needed before Add.
        /// </summary>
        tnsTrackingNote = 0,
        
        /// <summary>
        /// Value 1, which requests an empty params collection.
        /// </summary>
        tnsTrackingNoteParamsCollection = 1,
        
        /// <summary>
        /// Value 2, which requests a single params object, as used by Get and Delete.
        /// </summary>
        tnsTrackingNoteParams = 2,
    }
    
    /// <summary>
    /// Transaction-code record object, passed to TransactionCodesService.Add and Update and
    /// returned by Get. Besides export, it can also import its state from XML.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("EACF6445-6CE2-41DA-AB6E-681B6BB6BA11")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class TransactionCodeClass : ITransactionCode, TransactionCode {
        
        /// <summary>
        /// Saves this record to the named file as XML.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns this record as XML text.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(2)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Returns the schema that the XML for this record follows.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(3)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        /// Replaces this object's values with those read from the XML file; a malformed file or a
        /// schema mismatch raises a COMException from the server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern void FromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Fills this object from XML text. Combined with ToXMLString, it lets a record be copied
        /// or stored as plain text between sessions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Key object for one transaction code, used as the handle for the service's Get and Delete and
    /// returned by its Add.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("3FF0DED0-0DD1-4D92-85A8-6120FD8E3040")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class TransactionCodeParamsClass : ITransactionCodeParams, TransactionCodeParams {
        
        /// <summary>
        /// Exports these params to the named file as XML.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// XML string form of these params.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(2)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Schema for these params' XML.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(3)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        /// Loads params values from an XML file, so a saved key can later be passed to Get or
        /// Delete.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern void FromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Loads params values from an XML string; the content must match GetXMLSchema.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Collection of TransactionCodeParams that TransactionCodesService.GetList returns. The
    /// attributes are the same as on the tracking-note collections, in a different order, which
    /// does not change their effect.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("DE0B0369-F5A1-4BCC-AD4A-47AE8F410EF4")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Reflection.DefaultMember("Item")]
    public class TransactionCodeParamsCollectionClass : ITransactionCodeParamsCollection, TransactionCodeParamsCollection, System.Collections.IEnumerable {
        
        /// <summary>
        /// Restricted DispId -4 enumerator, bridged to IEnumerator so the collection works with
        /// foreach.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers" +
            ", Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(1)))]
        [System.Runtime.InteropServices.DispId(-4)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Default member with DispId 0; it takes a VARIANT index and returns a
        /// TransactionCodeParams that is ready for Get or Delete.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(0)]
        public virtual extern TransactionCodeParams Item([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Returns a new TransactionCodeParams for the caller to fill in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(2)]
        public virtual extern TransactionCodeParams Add();
        
        /// <summary>
        /// Writes all params in the collection to the given file as XML.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns all params in the collection as one XML string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Returns the schema that describes this collection's XML.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern string GetXMLSchema();
    }
    
    /// <summary>
    /// Service for transaction codes, with the same call layout and DispIds as the tracking-notes
    /// service but typed for TransactionCode objects.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("C5649BC6-2AF9-4C88-B065-1D14E80A6B1E")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class TransactionCodesServiceClass : ITransactionCodesService, TransactionCodesService {
        
        /// <summary>
        /// Returns a new data object chosen by TransactionCodesServiceDataInterfaces. The object
        /// arrives untyped, so cast it to the matching interface; for example, value 0
        /// (tcsTransactionCode) yields the object to fill before Add.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern object GetDataInterface([System.Runtime.InteropServices.In()] SAPbobsCOM.TransactionCodesServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Builds a data object from XML in a file. The XML content decides which kind of object
        /// comes back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispId(2)]
        public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Builds a data object from XML text.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispId(3)]
        public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// Stores a new transaction code and returns the params that identify it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(10)]
        public virtual extern SAPbobsCOM.TransactionCodeParams Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.TransactionCode pITransactionCode);
        
        /// <summary>
        /// Saves the edits made to a TransactionCode back to the server, normally on an object
        /// obtained from Get.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        public virtual extern void Update([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.TransactionCode pITransactionCode);
        
        /// <summary>
        /// Deletes the transaction code that the params name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        public virtual extern void Delete([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.TransactionCodeParams pITransactionCodeParams);
        
        /// <summary>
        /// Loads the full transaction code that the params name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(13)]
        public virtual extern SAPbobsCOM.TransactionCode Get([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.TransactionCodeParams pITransactionCodeParams);
        
        /// <summary>
        /// Lists the stored transaction codes as params. Entries are passed to Get one at a time to
        /// load each full record.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(14)]
        public virtual extern SAPbobsCOM.TransactionCodeParamsCollection GetList();
    }
    
    /// <summary>
    /// Selector for TransactionCodesService.GetDataInterface. The integer values are what the
    /// server receives, so they must not be renumbered.
    /// </summary>
    [System.Runtime.InteropServices.Guid("66A1089D-3BF3-4E56-ABDF-2EE3B3FC6A48")]
    public enum TransactionCodesServiceDataInterfaces {
        
        /// <summary>
        /// Value 0 requests a transaction-code record.
        /// </summary>
        tcsTransactionCode = 0,
        
        /// <summary>
        /// Value 1 requests a params collection.
        /// </summary>
        tcsTransactionCodeParamsCollection = 1,
        
        /// <summary>
        /// Value 2 requests a single params object.
        /// </summary>
        tcsTransactionCodeParams = 2,
    }
    
    /// <summary>
    /// Enumeration with one member. Any other integer cast to this type is still sent to COM as-is,
    /// and the server decides whether to reject it.
    /// </summary>
    [System.Runtime.InteropServices.Guid("1542E948-DF1A-4A51-ACDD-B72EFBA375BA")]
    public enum TransferSourcePeriodControlEnum {
        
        /// <summary>
        /// Only defined value, 0.
        /// </summary>
        tspcProRataTemporis = 0,
    }
    
    /// <summary>
    /// The numbers 0 to 2 are what cross the COM boundary, so the order of the members matters.
    /// </summary>
    [System.Runtime.InteropServices.Guid("5FE7F38F-054A-41A9-AD0F-5B0FC5344CCE")]
    public enum TransferSourceProRataTypeEnum {
        
        /// <summary>
        /// Value 0.
        /// </summary>
        tsprtExactlyDailyBase = 0,
        
        /// <summary>
        /// Value 1.
        /// </summary>
        tsprtLastDayOfPriorPeriod = 1,
        
        /// <summary>
        /// Value 2. The lowercase "of" in the name is part of the public identifier, and callers
        /// must use it as written.
        /// </summary>
        tsprtLastDayofCurrentPeriod = 2,
    }
    
    /// <summary>
    /// Target-side counterpart of TransferSourcePeriodControlEnum, also with only the value 0.
    /// </summary>
    [System.Runtime.InteropServices.Guid("99C6F697-A1F5-42A8-BAD3-6DC53A5021DC")]
    public enum TransferTargetPeriodControlEnum {
        
        /// <summary>
        /// Only defined value, 0.
        /// </summary>
        ttpcProRataTemporis = 0,
    }
    
    /// <summary>
    /// Target-side pro-rata choices, numbered 0 to 2. They parallel the source enum in count but
    /// not in meaning.
    /// </summary>
    [System.Runtime.InteropServices.Guid("2F8980B3-A899-4600-864D-236A976F7647")]
    public enum TransferTargetProRataTypeEnum {
        
        /// <summary>
        /// Value 0.
        /// </summary>
        ttprtExactlyDailyBase = 0,
        
        /// <summary>
        /// Value 1.
        /// </summary>
        ttprtFirstDayOfCurrentPeriod = 1,
        
        /// <summary>
        /// Value 2.
        /// </summary>
        ttprtFirstDayOfNextPeriod = 2,
    }
    
    /// <summary>
    /// Category selector for translations, with three values, 0 to 2, sent to the server as
    /// integers.
    /// </summary>
    [System.Runtime.InteropServices.Guid("C9FC2947-5C93-4DDB-826B-9830C03DAA1D")]
    public enum TranslationCategoryEnum {
        
        /// <summary>
        /// Value 0.
        /// </summary>
        asCRReport = 0,
        
        /// <summary>
        /// Value 1.
        /// </summary>
        asMenuItem = 1,
        
        /// <summary>
        /// Value 2.
        /// </summary>
        asEFMItem = 2,
    }
    
    /// <summary>
    /// COM class for translations in user languages. It exposes Add and SetCurrentLine, which work
    /// by line position rather than through a params object.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("5BD31F83-42C4-4D73-95D3-53AA2E45A16B")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class TranslationsInUserLanguagesClass : ITranslationsInUserLanguages, TranslationsInUserLanguages {
        
        /// <summary>
        /// Takes no arguments and returns nothing, so the result can only be seen through other
        /// members of the object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern void Add();
        
        /// <summary>
        /// Selects a line by a 32-bit integer number, which is marshaled as a plain int. An
        /// out-of-range value is reported by the server as a COMException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        public virtual extern void SetCurrentLine(int LineNum);
    }
}
