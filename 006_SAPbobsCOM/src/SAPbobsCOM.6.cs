/*
 * Declares COM interfaces through which managed code drives an automation server's bin-location
 * and blanket-agreement services. None of the methods has a managed body, because InternalCall
 * passes each call to the runtime's COM interop layer. A typical call path has three steps: a
 * service's GetDataInterface, or one of its XML variants, returns a data object as an IDispatch
 * object that the caller casts; the caller fills it; the caller then passes it to an add or update
 * call. Each add call returns a params key of the same type that the get, delete, cancel and
 * related-document calls accept, so results chain straight into later lookups. Data objects
 * convert to and from XML, while collections give indexed access, Add, enumeration and XML export.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    /// <summary>
    /// Service for bin locations. TypeLibType 4160 is FDispatchable plus FDual (0x1000 + 0x40), so
    /// a call can go through the vtable in declaration order or through IDispatch by DispId.
    /// Reordering these members or changing a DispId would send calls to the wrong server method.
    /// </summary>
    [ComImport]
    [Guid("AB254146-2E41-4614-9E38-D33AD0BA3B28")]
    [TypeLibType((short)4160)]
    public interface IBinLocationsService
    {
        /// <summary>
        /// Returns a new data object as IDispatch for the kind named by the enum value; the caller
        /// casts it to the type that value denotes before filling it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface
        (
            [In] BinLocationsServiceDataInterfaces enumMSDI
        );

        /// <summary>
        /// Like GetDataInterface, but the returned object is already filled from the named XML
        /// file; the path is marshaled as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile
        (
            [In][MarshalAs(UnmanagedType.BStr)] string bstrFileName
        );

        /// <summary>
        /// Builds the data object from XML text held in memory instead of reading a file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString
        (
            [In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString
        );

        /// <summary>
        /// Fetches one bin location by the key in a BinLocationParams, which can be the very object
        /// Add returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BinLocation Get
        (
            [In][MarshalAs(UnmanagedType.Interface)] BinLocationParams pIBinLocationParams
        );

        /// <summary>
        /// Creates the bin location on the server and returns its key, so Get or Delete can follow
        /// without building the key by hand.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BinLocationParams Add
        (
            [In][MarshalAs(UnmanagedType.Interface)] BinLocation pIBinLocation
        );

        /// <summary>
        /// Writes back a changed BinLocation and returns nothing, so a failing HRESULT is the only
        /// signal, and interop raises it as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void Update
        (
            [In][MarshalAs(UnmanagedType.Interface)] BinLocation pIBinLocation
        );

        /// <summary>
        /// Deletes by key, whereas Update takes the whole BinLocation object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void Delete
        (
            [In][MarshalAs(UnmanagedType.Interface)] BinLocationParams pIBinLocationParams
        );

        /// <summary>
        /// Returns a single collection-params object rather than full BinLocation objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BinLocationCollectionParams GetList();
    }

    /// <summary>
    /// Data object for one blanket agreement, as passed to and returned from the agreement service.
    /// DispIds 1 to 5 carry the same five XML members on the params, document and line interfaces
    /// below.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4160)]
    [Guid("14F49B88-4722-45AC-993A-AD7680142769")]
    public interface IBlanketAgreement
    {
        /// <summary>
        /// Serializes the object's current field values as XML into the named file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile
        (
            [In][MarshalAs(UnmanagedType.BStr)] string bstrFileName
        );

        /// <summary>
        /// Returns the same XML as a string instead of writing a file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        /// Returns the schema that this object's XML follows, which can be used to check input
        /// before FromXMLFile or FromXMLString.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();

        /// <summary>
        /// Loads this object's fields from an XML file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile
        (
            [In][MarshalAs(UnmanagedType.BStr)] string bstrFileName
        );

        /// <summary>
        /// Loads this object's fields from XML text passed as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString
        (
            [In][MarshalAs(UnmanagedType.BStr)] string bstrXML
        );
    }

    /// <summary>
    /// Key object for one agreement. AddBlanketAgreement returns it, and GetBlanketAgreement,
    /// CancelBlanketAgreement and GetRelatedDocuments take it.
    /// </summary>
    [ComImport]
    [Guid("A3C28485-77EA-4396-9D1F-FAD7279A74A1")]
    [TypeLibType((short)4160)]
    public interface IBlanketAgreementParams
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile
        (
            [In][MarshalAs(UnmanagedType.BStr)] string bstrFileName
        );

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile
        (
            [In][MarshalAs(UnmanagedType.BStr)] string bstrFileName
        );

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString
        (
            [In][MarshalAs(UnmanagedType.BStr)] string bstrXML
        );
    }

    /// <summary>
    /// One related-document entry, as held in the collection that GetRelatedDocuments returns; it
    /// has the same five XML members as the agreement.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4160)]
    [Guid("14AF3328-811A-4FE5-A55A-C17BECE10062")]
    public interface IBlanketAgreementsDocument
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile
        (
            [In][MarshalAs(UnmanagedType.BStr)] string bstrFileName
        );

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile
        (
            [In][MarshalAs(UnmanagedType.BStr)] string bstrFileName
        );

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString
        (
            [In][MarshalAs(UnmanagedType.BStr)] string bstrXML
        );
    }

    /// <summary>
    /// Collection returned by GetRelatedDocuments. DefaultMember("Item") lets late-bound callers
    /// index it directly, and unlike the line collections it declares no Remove.
    /// </summary>
    [ComImport]
    [DefaultMember("Item")]
    [TypeLibType((short)4160)]
    [Guid("EFA05C0F-B878-48E4-AA66-4E266FA5CC1A")]
    public interface IBlanketAgreementsDocuments : System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enum id. The custom marshaler wraps the server's
        /// IEnumVARIANT as an IEnumerator so that foreach works, and TypeLibFunc 1 marks the member
        /// restricted. The new modifier hides IEnumerable.GetEnumerator behind this marshaled
        /// version.
        /// </summary>
        [TypeLibFunc((short)1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 makes Item the default value member. The index travels as a VARIANT, so the
        /// type of the boxed value the caller passes sets the variant type the server receives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        BlanketAgreementsDocument Item
        (
            [In][MarshalAs(UnmanagedType.Struct)] object vtIndex
        );

        /// <summary>
        /// Appends a new, empty entry to the collection and returns it for the caller to fill.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        BlanketAgreementsDocument Add();

        /// <summary>
        /// Exports the whole collection as XML; the collections declare no FromXML members, so they
        /// cannot be loaded this way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ToXMLFile
        (
            [In][MarshalAs(UnmanagedType.BStr)] string bstrFileName
        );

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4)]
        string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Collection returned by GetBlanketAgreementList. Its elements are the same
    /// BlanketAgreementParams type that GetBlanketAgreement and CancelBlanketAgreement accept.
    /// </summary>
    [ComImport]
    [DefaultMember("Item")]
    [TypeLibType((short)4160)]
    [Guid("C1751C9B-F39D-4401-87D9-2C0C6B2DD2D2")]
    public interface IBlanketAgreementsParams : System.Collections.IEnumerable
    {
        [TypeLibFunc((short)1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Returns the key at the VARIANT index, ready to pass to a service call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        BlanketAgreementParams Item
        (
            [In][MarshalAs(UnmanagedType.Struct)] object vtIndex
        );

        /// <summary>
        /// Adds an empty key entry, which the caller fills before using it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BlanketAgreementParams Add();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ToXMLFile
        (
            [In][MarshalAs(UnmanagedType.BStr)] string bstrFileName
        );

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4)]
        string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Service for blanket agreements. It has the same three data-interface factories at DispIds 1
    /// to 3 as the bin-location service, with its operations starting at DispId 10.
    /// </summary>
    [ComImport]
    [Guid("E22659B2-7CEA-4351-96C4-80160CFAADE7")]
    [TypeLibType((short)4160)]
    public interface IBlanketAgreementsService
    {
        /// <summary>
        /// Returns an empty data object for the enum value as IDispatch; the caller casts it to the
        /// agreement or params type before filling it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface
        (
            [In] BlanketAgreementsServiceDataInterfaces enumMSDI
        );

        /// <summary>
        /// Returns a data object already filled from the named XML file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile
        (
            [MarshalAs(UnmanagedType.BStr)][In] string bstrFileName
        );

        /// <summary>
        /// Returns a data object filled from the XML text given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString
        (
            [MarshalAs(UnmanagedType.BStr)][In] string bstrXMLString
        );

        /// <summary>
        /// Stores a filled agreement and returns its key, which later Get, Cancel and
        /// GetRelatedDocuments calls use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BlanketAgreementParams AddBlanketAgreement
        (
            [MarshalAs(UnmanagedType.Interface)][In] BlanketAgreement pIBlanketAgreement
        );

        /// <summary>
        /// Saves changes to an agreement, typically one obtained from GetBlanketAgreement; it
        /// returns nothing, and a failure arrives as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void UpdateBlanketAgreement
        (
            [MarshalAs(UnmanagedType.Interface)][In] BlanketAgreement pIBlanketAgreement
        );

        /// <summary>
        /// Loads the full agreement that the key identifies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BlanketAgreement GetBlanketAgreement
        (
            [MarshalAs(UnmanagedType.Interface)][In] BlanketAgreementParams pIBlanketAgreementParams
        );

        /// <summary>
        /// Returns keys for agreements, not full objects; each key needs its own
        /// GetBlanketAgreement call to load the details.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BlanketAgreementsParams GetBlanketAgreementList();

        /// <summary>
        /// Cancels the agreement the key identifies; this service declares no delete operation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        void CancelBlanketAgreement
        (
            [MarshalAs(UnmanagedType.Interface)][In] BlanketAgreementParams pIBlanketAgreementParams
        );

        /// <summary>
        /// Returns the documents linked to the agreement as a collection that can be indexed and
        /// enumerated.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BlanketAgreementsDocuments GetRelatedDocuments
        (
            [MarshalAs(UnmanagedType.Interface)][In] BlanketAgreementParams pIBlanketAgreementParams
        );
    }

    /// <summary>
    /// One detail line of an agreement, with the same five XML members at DispIds 1 to 5.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4160)]
    [Guid("E21D5CB9-5B51-4598-8989-75A702DFC29E")]
    public interface IBlanketAgreements_DetailsLine
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile
        (
            [MarshalAs(UnmanagedType.BStr)][In] string bstrFileName
        );

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile
        (
            [MarshalAs(UnmanagedType.BStr)][In] string bstrFileName
        );

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString
        (
            [MarshalAs(UnmanagedType.BStr)][In] string bstrXML
        );
    }

    /// <summary>
    /// Collection of detail lines. Besides Item, Add, enumeration and XML export, it declares
    /// Remove at DispId 6.
    /// </summary>
    [ComImport]
    [DefaultMember("Item")]
    [TypeLibType((short)4160)]
    [Guid("EB66D894-270C-4DF1-B76A-AB91ABE88D03")]
    public interface IBlanketAgreements_DetailsLines : System.Collections.IEnumerable
    {
        /// <summary>
        /// Marshals the server's IEnumVARIANT as an IEnumerator so that foreach works over the
        /// lines.
        /// </summary>
        [TypeLibFunc((short)1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Returns the line at the VARIANT index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        BlanketAgreements_DetailsLine Item
        (
            [MarshalAs(UnmanagedType.Struct)][In] object vtIndex
        );

        /// <summary>
        /// Appends an empty detail line and returns it to be filled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BlanketAgreements_DetailsLine Add();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ToXMLFile
        (
            [MarshalAs(UnmanagedType.BStr)][In] string bstrFileName
        );

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();

        /// <summary>
        /// Removes a line, taking the same kind of VARIANT index as Item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void Remove
        (
            [MarshalAs(UnmanagedType.Struct)][In] object vtIndex
        );
    }

    /// <summary>
    /// One item line of an agreement, with XML conversion at the same DispIds as the other data
    /// objects.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4160)]
    [Guid("C083AAA6-1496-4E5F-82B0-201194FD8651")]
    public interface IBlanketAgreements_ItemsLine
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile
        (
            [MarshalAs(UnmanagedType.BStr)][In] string bstrFileName
        );

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile
        (
            [MarshalAs(UnmanagedType.BStr)][In] string bstrFileName
        );

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString
        (
            [MarshalAs(UnmanagedType.BStr)][In] string bstrXML
        );
    }

    /// <summary>
    /// Collection of item lines, shaped like the detail-line collection, including Remove at DispId
    /// 6.
    /// </summary>
    [ComImport]
    [DefaultMember("Item")]
    [TypeLibType((short)4160)]
    [Guid("FECE5DF5-E254-43C1-BDD9-5C82097B9B9D")]
    public interface IBlanketAgreements_ItemsLines : System.Collections.IEnumerable
    {
        /// <summary>
        /// Enumeration entry point, marshaled from IEnumVARIANT so that foreach works over the item
        /// lines.
        /// </summary>
        [TypeLibFunc((short)1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Default member that returns the item line at the VARIANT index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        BlanketAgreements_ItemsLine Item
        (
            [In][MarshalAs(UnmanagedType.Struct)] object vtIndex
        );

        /// <summary>
        /// Appends an empty item line and returns it to be filled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BlanketAgreements_ItemsLine Add();

        /// <summary>
        /// Writes every item line in the collection to one XML file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ToXMLFile
        (
            [In][MarshalAs(UnmanagedType.BStr)] string bstrFileName
        );

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();

        /// <summary>
        /// Removes the item line at the VARIANT index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void Remove
        (
            [In][MarshalAs(UnmanagedType.Struct)] object vtIndex
        );
    }
}
