/*
 * Declares the COM interfaces through which managed code drives the report layout service and its
 * parameter, layout, translation and collection objects. Every interface is a dual dispatch
 * interface tied to a type-library GUID. Every method is an InternalCall stub that the runtime
 * forwards to the COM object, so no managed logic runs here. A typical path starts at
 * IReportLayoutsService: GetReportLayoutList turns report parameters into a ReportLayoutsParams,
 * and ReportLayoutParams values are what GetReportLayout, DeleteReportLayout and
 * DeleteReportLayoutAndMenu take. Each collection can write itself as XML, and each single object
 * can also be loaded from XML.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    /// <summary>
    /// Collection of layout parameter sets. Items can be fetched by index, enumerated or appended,
    /// and the collection can be written as XML but not read back, since no FromXML member is
    /// declared. The GUID, the DispIds and the member order must match the type library. Dual
    /// interfaces are called through the vtable in declaration order, so reordering members would
    /// invoke the wrong COM method.
    /// </summary>
    [ComImport, Guid("16209A8A-D1E6-4820-A4B4-DB43EBEE8BFA"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), DefaultMember("Item")]
    public interface IReportLayoutsParams : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM new-enumerator id. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, so foreach over the collection works through
        /// IEnumerable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 is the COM default-value id and matches DefaultMember("Item"), so late-bound
        /// callers can index the collection directly. The index travels as a VARIANT, so whatever
        /// value the COM side accepts as a key is passed as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReportLayoutParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Add takes no argument and hands back the new element, so its fields are set on the
        /// returned object rather than passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReportLayoutParams Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        /// <summary>
        /// Together with ToXMLFile and ToXMLString, this gives the schema text for the XML this
        /// collection produces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Same members and DispIds as IReportLayoutsParams, but typed for ReportLayoutItem. Code
    /// written against one collection carries over by changing only the element type.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("E7092C39-C3B3-4928-A5AB-B0FF9B885D5E"), DefaultMember("Item")]
    public interface IReportLayoutItems : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReportLayoutItem Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReportLayoutItem Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Translation-line collection. Of the three collections, only this one also declares Remove,
    /// at DispId 6, after the shared enumerator, Item, Add and XML members.
    /// </summary>
    [ComImport, Guid("33201180-255B-46DF-A8C4-E8A7E2855353"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), DefaultMember("Item")]
    public interface IReportLayout_TranslationLines : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReportLayout_TranslationLine Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReportLayout_TranslationLine Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        /// <summary>
        /// Remove takes the same VARIANT index form as Item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }

    /// <summary>
    /// Single translation line. The single objects here use DispIds 1 to 5 for the same five XML
    /// members in the same order. Unlike the collections, they add FromXMLFile and FromXMLString,
    /// so their state can be loaded as well as saved.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("86A368F0-8603-466A-906F-9FC811B1B711")]
    public interface IReportLayout_TranslationLine
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        /// <summary>
        /// The load counterparts of ToXMLFile and ToXMLString: this one takes a file path, and
        /// FromXMLString takes raw XML text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Service entry point. Parameters and results are the layout and parameter objects, passed as
    /// COM interface pointers. A failing HRESULT from any call surfaces as a managed exception,
    /// because none of these methods uses PreserveSig.
    /// </summary>
    [ComImport, Guid("E5CFF30C-8D7D-4F36-A505-B2BA0EC0CB21"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IReportLayoutsService
    {
        /// <summary>
        /// Returns a raw IDispatch typed as object. The caller casts it to the interface matching
        /// the requested ReportLayoutsServiceDataInterfaces value, and a mismatched cast fails with
        /// InvalidCastException at run time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] ReportLayoutsServiceDataInterfaces enumMSDI);
        /// <summary>
        /// Builds a data object from an XML file instead of an enum choice. The caller must still
        /// know which interface the XML describes before casting the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// SetDefaultReport takes a DefaultReportParams, and GetDefaultReport returns one looked up
        /// from ReportParams.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void SetDefaultReport([In, MarshalAs(UnmanagedType.Interface)] DefaultReportParams ppIDefaultReportParams);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DefaultReportParams GetDefaultReport([In, MarshalAs(UnmanagedType.Interface)] ReportParams pIReportParams);
        /// <summary>
        /// Returns a ReportLayoutParams. Keeping that result gives the argument type that
        /// GetReportLayout, DeleteReportLayout and DeleteReportLayoutAndMenu expect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReportLayoutParams AddReportLayout([In, MarshalAs(UnmanagedType.Interface)] ReportLayout pIReportLayout);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        void DeleteReportLayout([In, MarshalAs(UnmanagedType.Interface)] ReportLayoutParams pIReportLayoutParams);
        /// <summary>
        /// The attribute order differs from its neighbours but has no effect, since attributes on a
        /// member are unordered.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        ReportLayout GetReportLayout([In, MarshalAs(UnmanagedType.Interface)] ReportLayoutParams pIReportLayoutParams);
        /// <summary>
        /// Takes ReportParams like GetDefaultReport, but returns a full ReportLayout rather than
        /// DefaultReportParams.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReportLayout GetDefaultReportLayout([In, MarshalAs(UnmanagedType.Interface)] ReportParams pIReportParams);
        /// <summary>
        /// From here the DispIds are written in hex. 0x10 through 0x13 are 16 to 19, continuing the
        /// decimal 10 to 15 above, and they are followed by 20 and 0x15 (21). The ids 10 to 21
        /// therefore run without gaps.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReportLayoutsParams GetReportLayoutList([In, MarshalAs(UnmanagedType.Interface)] ReportParams pIReportParams);
        /// <summary>
        /// Takes a ReportLayout and returns nothing, so any outcome other than success appears only
        /// as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        void UpdateLanguageReport([In, MarshalAs(UnmanagedType.Interface)] ReportLayout ppIReportLayout);
        /// <summary>
        /// Like AddReportLayout, this returns a ReportLayoutParams, but it also takes a menu id
        /// string. Its result is the argument type DeleteReportLayoutAndMenu takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReportLayoutParams AddReportLayoutToMenu([In, MarshalAs(UnmanagedType.Interface)] ReportLayout ppIReportLayout, [In, MarshalAs(UnmanagedType.BStr)] string MenuID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        void DeleteReportLayoutAndMenu([In, MarshalAs(UnmanagedType.Interface)] ReportLayoutParams ppIReportLayoutParams);
        /// <summary>
        /// ReportLayoutPrintParams has the same XML load and save members as the other single
        /// parameter types, so print settings can be built from XML text before this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        void Print([In, MarshalAs(UnmanagedType.Interface)] ReportLayoutPrintParams ppIReportLayoutPrintParams);
        /// <summary>
        /// Takes a ReportLayout like UpdateLanguageReport and likewise returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)]
        void UpdatePrinterSettings([In, MarshalAs(UnmanagedType.Interface)] ReportLayout pIReportLayout);
    }

    /// <summary>
    /// Declares only the XML save and load members. The same five members, with DispIds 1 to 5,
    /// recur in IReportType, IReportLayoutParams, IReportLayoutPrintParams, IReportParams and
    /// IReportLayoutItem.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("CF724A90-EFB8-41EB-A2C6-A8EDF1C258CE")]
    public interface IReportTypeParams
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Same member list as IReportTypeParams. Only the GUID tells the two apart to COM, so swapping
    /// the GUIDs would bind each declaration to the other's type.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("41776B28-16AF-4699-B4FC-475989790FB8")]
    public interface IReportType
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Loading from XML lets a caller rebuild a layout parameter set from text saved earlier with
    /// ToXMLString or ToXMLFile.
    /// </summary>
    [ComImport, Guid("7C2CB2D6-5C52-47A5-AFCD-0DF8F5BB4F84"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IReportLayoutParams
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Print parameter set, whose contents can be saved to or loaded from XML. Member order must
    /// stay as declared, for the same vtable reason as the other dual interfaces.
    /// </summary>
    [ComImport, Guid("A86FB678-5037-4F08-AD65-6C281693C16F"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IReportLayoutPrintParams
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Report parameter set, whose contents can be saved to or loaded from XML with the same five
    /// members as the other parameter types.
    /// </summary>
    [ComImport, Guid("0B4E873F-65FD-4638-9339-84D197CF8109"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IReportParams
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Layout item, with the same XML save and load members. The swapped attribute order on
    /// GetXMLSchema below has no effect.
    /// </summary>
    [ComImport, Guid("2691123A-50EC-4554-9180-490532131218"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IReportLayoutItem
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
