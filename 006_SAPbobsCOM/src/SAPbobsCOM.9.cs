/*
 * Declares managed views of COM interfaces, so the runtime forwards each call to a native object;
 * no method here has a managed body, since every one is marked as implemented by the runtime. The
 * single objects (feature status, finance period, financial year, fiscal printer and their
 * parameter objects) share one XML round trip: export to a file or string, read a schema, and load
 * from a file or string. The collections add an indexer, an Add factory and a COM enumerator. The
 * financial years service ties these together. AddFinancialYear takes a FinancialYear and returns
 * FinancialYearParams, which GetFinancialYear and DeleteFinancialYear accept, and
 * GetFinancialYearList returns a FinancialYearsParams collection of the same parameter objects.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 0x1040 combines the dual flag (0x40) and the dispatchable flag (0x1000), so the
    /// interface can be called through its vtable or through IDispatch by DispId. The runtime
    /// assigns vtable slots in declaration order, so reordering or inserting members changes which
    /// native method each call reaches; the same holds for every interface below.
    /// </summary>
    [ComImport, Guid("B551C968-0DE9-48FA-B48D-385284294F16"), TypeLibType(0x1040)]
    public interface IFeatureStatus
    {
        /// <summary>
        /// The path is marshaled as a BSTR. No method here uses PreserveSig, so a failing HRESULT
        /// from the COM object surfaces as an exception rather than as a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The marshaler copies the returned BSTR into a managed string and frees the native copy,
        /// so the caller owns only the managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        /// <summary>
        /// There is no return value, so any loaded state lands in the object this reference already
        /// points to, replacing what it held.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// DefaultMember("Item") matches DispId 0, the COM default member, so late-bound callers can
    /// index the collection directly. It has ToXML methods but no FromXML methods, so through this
    /// interface the collection can be exported to XML but not loaded from it.
    /// </summary>
    [ComImport, DefaultMember("Item"), Guid("CB4596BC-49AF-40FF-AF45-DC92A9C75C97"), TypeLibType(0x1040)]
    public interface IFeatureStatusCollection : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard _NewEnum id, and the custom marshaler wraps the returned
        /// IEnumVARIANT as a managed IEnumerator so foreach works. TypeLibFunc 1 marks the member
        /// restricted, and the new modifier makes foreach over this interface type call this method
        /// instead of the inherited one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 1), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// vtIndex is marshaled as a VARIANT, so the declaration limits neither the kind nor the
        /// range of the index; a rejected index arrives as an exception from the COM call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SAPbobsCOM.FeatureStatus Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Add takes no argument and hands back the new element, so the caller fills in that
        /// element after the call.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SAPbobsCOM.FeatureStatus Add();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Only null handling is declared. IsNull answers with BoYesNoEnum rather than bool, so compare
    /// its result against the enum members instead of treating it as a flag.
    /// </summary>
    [ComImport, Guid("6B2A877D-56A5-4DB4-A2DB-D0D46292B0A1"), TypeLibType(0x1040)]
    public interface IField
    {
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        SAPbobsCOM.BoYesNoEnum IsNull();
        /// <summary>
        /// DispId 0x10 is 16, next after IsNull's 15. The int result is separate from the HRESULT:
        /// a failed call still throws, and on success the int is handed back unchanged.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int SetNullValue();
    }

    /// <summary>
    /// Index is passed as a VARIANT, as in the other collections' Item members. Unlike those
    /// collections, this one declares no Add and no XML members, only lookup and enumeration.
    /// </summary>
    [Guid("DE680833-445E-4AF0-A7E3-377D5135268B"), ComImport, DefaultMember("Item"), TypeLibType(0x1040)]
    public interface IFields : IEnumerable
    {
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SAPbobsCOM.Field Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Same five XML members with the same DispIds 1 to 5 as IFeatureStatus, so a late-bound caller
    /// can reach, for example, ToXMLString by DispId 2 on any of these single-object interfaces.
    /// </summary>
    [Guid("39DAE3AB-708D-4123-BC50-CC57F05D734E"), ComImport, TypeLibType(0x1040)]
    public interface IFinancePeriod
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Shares the XML member set and DispIds of IFinancePeriod, so code that round-trips one
    /// through XML can be reused for the other by changing only the interface type.
    /// </summary>
    [Guid("DA6203BB-DE30-4AC7-9567-5822C3463335"), ComImport, TypeLibType(0x1040)]
    public interface IFinancePeriodParams
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Items are FinancePeriod, the full object type, whereas the items of the financial years list
    /// are parameter objects.
    /// </summary>
    [ComImport, DefaultMember("Item"), TypeLibType(0x1040), Guid("4CA3F302-7EC4-4514-9F07-CB688C56A2ED")]
    public interface IFinancePeriods : IEnumerable
    {
        [TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SAPbobsCOM.FinancePeriod Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// The returned element already belongs to this collection, so a later ToXMLString on the
        /// collection reflects what the caller set on that element.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SAPbobsCOM.FinancePeriod Add();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// AddFinancialYear and UpdateFinancialYear take this type, and GetFinancialYear returns it.
    /// FromXMLString or FromXMLFile can fill an instance before it is passed to the service.
    /// </summary>
    [Guid("C29BB9BD-1EC7-4427-A484-E79EC58F7224"), ComImport, TypeLibType(0x1040)]
    public interface IFinancialYear
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// AddFinancialYear returns this type and the FinancialYearsParams list holds it.
    /// GetFinancialYear and DeleteFinancialYear take the same type, so a list entry can be passed
    /// straight back to either call.
    /// </summary>
    [ComImport, Guid("83C6551A-5E1D-4651-8272-88BA8B56E728"), TypeLibType(0x1040)]
    public interface IFinancialYearParams
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// GetFinancialYearList returns this collection, and Item yields FinancialYearParams. Its Add
    /// creates an entry only within the collection; nothing in the signature sends that entry to
    /// the service.
    /// </summary>
    [ComImport, DefaultMember("Item"), TypeLibType(0x1040), Guid("9306DAC4-5FDE-4695-AF50-96349ABA5F74")]
    public interface IFinancialYearsParams : IEnumerable
    {
        /// <summary>
        /// As in the other collections, the marshaler turns the native _NewEnum result into a
        /// managed IEnumerator, so foreach over the list yields FinancialYearParams objects.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SAPbobsCOM.FinancialYearParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SAPbobsCOM.FinancialYearParams Add();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// The service has no XML export of its own; XML enters only through the two
    /// GetDataInterfaceFrom methods. DispIds jump from 3 to 10, so late-bound callers must use
    /// these exact ids, not member positions.
    /// </summary>
    [ComImport, Guid("58A42D29-DF69-4C14-9467-656666D09CD5"), TypeLibType(0x1040)]
    public interface IFinancialYearsService
    {
        /// <summary>
        /// Returns a bare IDispatch object chosen by the enum value. Cast it to the interface the
        /// other service methods take, such as FinancialYear or FinancialYearParams; a cast to an
        /// interface the object does not support fails with InvalidCastException.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] SAPbobsCOM.FinancialYearsServiceDataInterfaces enumMSDI);
        /// <summary>
        /// The only input is the XML file path, so the content of the file determines what is
        /// returned; the result is still a bare object and needs the same cast as GetDataInterface.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Same as the file variant, but it takes the XML text itself, which pairs with the
        /// ToXMLString methods above.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Takes a filled FinancialYear and returns FinancialYearParams. Keep that result, because
        /// GetFinancialYear and DeleteFinancialYear take parameters rather than the full
        /// FinancialYear.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SAPbobsCOM.FinancialYearParams AddFinancialYear([In, MarshalAs(UnmanagedType.Interface)] SAPbobsCOM.FinancialYear pIFinancialYear);
        /// <summary>
        /// Returns nothing, so the outcome of an update shows only as a normal return or as a
        /// thrown COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        void UpdateFinancialYear([In, MarshalAs(UnmanagedType.Interface)] SAPbobsCOM.FinancialYear pIFinancialYear);
        /// <summary>
        /// Takes FinancialYearParams, for example an entry of GetFinancialYearList or the result of
        /// AddFinancialYear, rather than a FinancialYear.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        void DeleteFinancialYear([In, MarshalAs(UnmanagedType.Interface)] SAPbobsCOM.FinancialYearParams pIFinancialYearParams);
        /// <summary>
        /// Turns a parameter object back into a full FinancialYear, which can be edited and then
        /// passed to UpdateFinancialYear.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SAPbobsCOM.FinancialYear GetFinancialYear([In, MarshalAs(UnmanagedType.Interface)] SAPbobsCOM.FinancialYearParams pIFinancialYearParams);
        /// <summary>
        /// Takes no filter argument. The returned collection can be walked with foreach through its
        /// _NewEnum member, or read by index through Item.
        /// </summary>
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SAPbobsCOM.FinancialYearsParams GetFinancialYearList();
    }

    /// <summary>
    /// Same XML member set and DispIds as the other single objects. No service method in this
    /// namespace takes a fiscal printer, so only these XML members handle it here.
    /// </summary>
    [Guid("82E0C05C-6103-42D8-8CC9-F8F4BF53C97A"), ComImport, TypeLibType(0x1040)]
    public interface IFiscalPrinter
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Mirrors IFiscalPrinter member for member, down to the DispIds, so the two can be exported
    /// and loaded the same way.
    /// </summary>
    [ComImport, Guid("01E34798-7980-4346-A844-E32237378A76"), TypeLibType(0x1040)]
    public interface IFiscalPrinterParams
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
