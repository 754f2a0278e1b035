/*
 * Declares COM interop interfaces through which .NET code drives an external COM server for
 * tracking notes, transaction codes and transportation documents. A service interface hands out
 * data objects, either empty through GetDataInterface or loaded from XML. Add takes a filled data
 * object and returns a params object, and Get and Delete take that params object; GetList returns
 * a collection of params. Data, params and collection objects all write themselves to XML strings
 * or files, and the collections enumerate through a COM enumerator turned into an IEnumerator. No
 * state is kept on the .NET side: every call goes through the runtime-callable wrapper to the COM
 * object.
 */
namespace SAPbobsCOM {
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Reflection;
    using System;

    /// <summary>
    /// ComImport with a dual interface means calls bind through the vtable in declaration order and
    /// also through IDispatch by DispId. Moving, inserting or removing a member shifts the vtable
    /// slots and calls the wrong server method. Changing a DispId breaks late-bound callers.
    /// </summary>
    [Guid("69C3A5ED-AC20-4122-9748-CB1A29A7300E")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport()]
    public interface ITrackingNotesService {
        /// <summary>
        /// Returns the IDispatch pointer as a plain object. The enum argument picks which data
        /// interface comes back, and the caller must cast the result to the matching interface
        /// before using it.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In()] SAPbobsCOM.TrackingNotesServiceDataInterfaces enumMSDI);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Builds a data object from XML text passed as a BSTR, rather than from a file path as in
        /// the member above.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// DispIds jump from 3 to 10, so the create, read, update and delete members are numbered
        /// apart from the factory members, and IDispatch callers depend on these exact numbers. Add
        /// sends the filled note and returns the params object that later Get and Delete calls
        /// take.
        /// </summary>
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SAPbobsCOM.TrackingNoteParams Add([In(), MarshalAs(UnmanagedType.Interface)] SAPbobsCOM.TrackingNote pITrackingNote);
        /// <summary>
        /// Takes the whole data object, not a params object, and returns nothing. A failing HRESULT
        /// from the server therefore shows up only as a COMException raised by the interop layer.
        /// </summary>
        [DispId(11)]
        void Update([In(), MarshalAs(UnmanagedType.Interface)] SAPbobsCOM.TrackingNote pITrackingNote);
        [DispId(12)]
        void Delete([In(), MarshalAs(UnmanagedType.Interface)] SAPbobsCOM.TrackingNoteParams pITrackingNoteParams);
        /// <summary>
        /// Works as the inverse of Add: a params object, either returned by Add or taken from
        /// GetList, yields the full note.
        /// </summary>
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SAPbobsCOM.TrackingNote Get([In(), MarshalAs(UnmanagedType.Interface)] SAPbobsCOM.TrackingNoteParams pITrackingNoteParams);
        /// <summary>
        /// Returns params objects only, so getting each record's full data needs one Get call per
        /// element.
        /// </summary>
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SAPbobsCOM.TrackingNoteParamsCollection GetList();
    }

    [Guid("49703681-AAAE-49B5-B2AA-402D622EE537")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport()]
    public interface ITransactionCode {
        [DispId(1)]
        void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(4)]
        void FromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        void FromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [Guid("63A44BC7-2798-4F4A-B0C7-B407EA917702")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport()]
    public interface ITransactionCodeParams {
        [DispId(1)]
        void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(4)]
        void FromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        void FromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [Guid("12A99320-EEE7-4398-90E2-74BC014F5CE2")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [DefaultMember("Item")]
    [ComImport()]
    public interface ITransactionCodeParamsCollection : IEnumerable {
        /// <summary>
        /// DispId -4 is the standard COM new-enum member. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, and new hides IEnumerable.GetEnumerator so that foreach
        /// uses this COM-backed version.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// The index is marshaled as a VARIANT, so any boxed value can be passed and the server
        /// decides which index types and ranges it accepts. A failing call surfaces as a
        /// COMException.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SAPbobsCOM.TransactionCodeParams Item([In(), MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Takes no argument and returns a new params element for the caller to fill in.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SAPbobsCOM.TransactionCodeParams Add();
        /// <summary>
        /// Collections only write XML: there is no FromXMLFile or FromXMLString, and the XML
        /// members start at DispId 3 because 0 and 2 belong to Item and Add.
        /// </summary>
        [DispId(3)]
        void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    [Guid("FE19123D-05AC-4D3F-8E3D-4A3155ECF43D")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport()]
    public interface ITransactionCodesService {
        /// <summary>
        /// Mirrors the tracking-notes service member for member with the same DispIds. Only the
        /// GUID and the data, params and collection types it exchanges differ.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In()] SAPbobsCOM.TransactionCodesServiceDataInterfaces enumMSDI);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SAPbobsCOM.TransactionCodeParams Add([In(), MarshalAs(UnmanagedType.Interface)] SAPbobsCOM.TransactionCode pITransactionCode);
        [DispId(11)]
        void Update([In(), MarshalAs(UnmanagedType.Interface)] SAPbobsCOM.TransactionCode pITransactionCode);
        [DispId(12)]
        void Delete([In(), MarshalAs(UnmanagedType.Interface)] SAPbobsCOM.TransactionCodeParams pITransactionCodeParams);
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SAPbobsCOM.TransactionCode Get([In(), MarshalAs(UnmanagedType.Interface)] SAPbobsCOM.TransactionCodeParams pITransactionCodeParams);
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SAPbobsCOM.TransactionCodeParamsCollection GetList();
    }

    /// <summary>
    /// Has just two members: Add, which takes no argument and returns nothing, and SetCurrentLine,
    /// which takes a plain 32-bit line number rather than a VARIANT like the collection indexers.
    /// This interface exposes no XML members.
    /// </summary>
    [Guid("2AC79865-8E0D-42CD-8A97-AA4ADF24B4EE")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport()]
    public interface ITranslationsInUserLanguages {
        [DispId(1)]
        void Add();
        [DispId(2)]
        void SetCurrentLine(int LineNum);
    }

    [Guid("4EC9EF3C-AF32-4CAD-9C92-F9B287C106ED")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [DefaultMember("Item")]
    [ComImport()]
    public interface ITransportationDocumentCollection : IEnumerable {
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SAPbobsCOM.TransportationDocumentData Item([In(), MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SAPbobsCOM.TransportationDocumentData Add();
        [DispId(3)]
        void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    [Guid("FEB74C74-2284-4406-9C4B-BF13DB715985")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport()]
    public interface ITransportationDocumentData {
        [DispId(1)]
        void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(4)]
        void FromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        void FromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [Guid("7418AFFB-DEEC-4DAD-B982-0A3F398E1138")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport()]
    public interface ITransportationDocumentLineData {
        [DispId(1)]
        void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(4)]
        void FromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        void FromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [Guid("30C8B3A2-8BE7-4540-BCA1-D54C7593940A")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [DefaultMember("Item")]
    [ComImport()]
    public interface ITransportationDocumentLineDataCollection : IEnumerable {
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SAPbobsCOM.TransportationDocumentLineData Item([In(), MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SAPbobsCOM.TransportationDocumentLineData Add();
        [DispId(3)]
        void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Parallels the transaction-code params interface, with the same XML members and DispIds but
    /// its own GUID, so the two params types can't be swapped.
    /// </summary>
    [Guid("28E362FE-7CAC-452E-A7E7-0475D63DC812")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport()]
    public interface ITransportationDocumentParams {
        [DispId(1)]
        void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(4)]
        void FromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        void FromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [Guid("81A3F6A1-9322-4117-B757-E5E1C4AFDE39")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [DefaultMember("Item")]
    [ComImport()]
    public interface ITransportationDocumentParamsCollection : IEnumerable {
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SAPbobsCOM.TransportationDocumentParams Item([In(), MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SAPbobsCOM.TransportationDocumentParams Add();
        [DispId(3)]
        void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
}
