/*
 * Declares creatable COM classes and two enumerations through which .NET code reaches the ERP data
 * interface. Each class is bound to its COM class by its Guid. Every method is an extern stub that
 * the runtime forwards to the COM object, so no managed code runs in any of them. Record classes
 * are loaded with GetByKey, written back with Add, Update or Remove, and exported as XML. The
 * section and sensitive-data services hand out data interfaces and take them back as arguments,
 * for example GetSectionList, then GetSection, then UpdateSection.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Calling new on this class makes COM create the object registered under the Guid, which the
    /// FCanCreate flag permits. ClassInterfaceType.None adds no class interface of its own, so
    /// callers work through the interfaces it implements.
    /// </summary>
    [Guid("A3DFD03F-4F42-44A0-9EBD-ECA4370209DD"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class SalesPersonsClass : ISalesPersons, SalesPersons
    {
        /// <summary>
        /// The DispId gives each member the number that late-bound IDispatch callers use, so it
        /// must keep the value the COM type defines. InternalCall with the Runtime code type means
        /// the interop layer supplies the body.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The string goes to COM as a BSTR in both directions, so after the call the caller's
        /// variable holds whatever the COM side put back, which may differ from what was sent.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);
        /// <summary>
        /// The BSTR that COM returns is copied into a .NET string and freed by the marshaler, so
        /// the caller owns nothing that needs releasing.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern string GetAsXML();
        /// <summary>
        /// The key is a plain int passed by value. The bool result is the only outcome the caller
        /// sees, apart from a COMException if the call itself fails.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetByKey([In] int lSlpCode);
        /// <summary>
        /// A failing HRESULT is raised as a COMException. The int is the COM method's own return
        /// value, passed through unchanged, so callers must check it separately.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Add();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Update();
        /// <summary>
        /// Remove takes no key, so it acts on whatever record this object currently holds, which is
        /// usually the one loaded by GetByKey.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Remove();
    }

    /// <summary>
    /// Sales stages follow the same pattern as sales employees but have no Remove, so from .NET
    /// these records can only be added or updated.
    /// </summary>
    [Guid("180937C4-1314-4A9D-BFF2-27C3969681DC"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class SalesStagesClass : ISalesStages, SalesStages
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAsXML();
        /// <summary>
        /// Unlike the other keyed lookups here, the key is named lNum, but it is still an int
        /// passed by value.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetByKey([In] int lNum);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Add();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Update();
    }

    /// <summary>
    /// Here the DispIds start at 12 and the members come in a different order from the classes
    /// above. Callers bind by name or by number, never by position, so the order is harmless, but
    /// the numbers must stay as they are.
    /// </summary>
    [Guid("7F146AF0-3304-4133-BC4F-48797C66B12F"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class SalesTaxAuthoritiesClass : ISalesTaxAuthorities, SalesTaxAuthorities
    {
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Add();
        /// <summary>
        /// The lookup needs two parts, a string Code marshaled as a BSTR and an int Type, and both
        /// are required to identify one record.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetByKey([In, MarshalAs(UnmanagedType.BStr)] string Code, [In] int Type);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Update();
        /// <summary>
        /// 0x10 and 0x11 are 16 and 17 in hexadecimal, continuing the run that starts at 12.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetAsXML();
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }

    /// <summary>
    /// The authority types are keyed by a single int and expose the same six operations as the
    /// authorities, numbered from 5 to 10.
    /// </summary>
    [Guid("717F1B41-306E-4695-8F4E-7DACA54EA87B"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class SalesTaxAuthoritiesTypesClass : ISalesTaxAuthoritiesTypes, SalesTaxAuthoritiesTypes
    {
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Add();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetByKey([In] int Key);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Update();
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAsXML();
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }

    /// <summary>
    /// Tax codes are keyed by a string, marshaled as a BSTR, rather than by a number.
    /// </summary>
    [Guid("97C9DB0B-4DBF-4EEA-98A9-04EE1F5B031E"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class SalesTaxCodesClass : ISalesTaxCodes, SalesTaxCodes
    {
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Add();
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetByKey([In, MarshalAs(UnmanagedType.BStr)] string Key);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Update();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetAsXML();
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }

    /// <summary>
    /// This line collection has no lookup, save or XML members. A caller selects a line with
    /// SetCurrentLine and appends one with Add.
    /// </summary>
    [Guid("4385C84B-AE8C-424F-9071-546FF9E1D503"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class SalesTaxCodes_LinesClass : ISalesTaxCodes_Lines, SalesTaxCodes_Lines
    {
        /// <summary>
        /// LineNum is passed by value with no [In] attribute, which makes no difference for an int.
        /// With no return value, a rejected number can reach .NET only as a COMException.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetCurrentLine(int LineNum);
        /// <summary>
        /// This Add returns void, unlike the record Add methods, so there is no status code to
        /// check.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Add();
    }

    /// <summary>
    /// A Section round-trips through XML. ToXMLFile and ToXMLString export it, FromXMLFile and
    /// FromXMLString load it, and GetXMLSchema returns the schema text as a string.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("978E2893-F916-456D-B318-0BDE27B4246E"), ComImport]
    public class SectionClass : ISection, Section
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// The file name is marshaled as an input-only BSTR, and the object's data is replaced from
        /// that file by the COM side.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// SectionParams exposes the same five XML members under the same DispIds as Section. The
    /// service uses it as the argument that identifies a section.
    /// </summary>
    [Guid("2468326B-CAE1-42CA-8139-3D674F3E4875"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class SectionParamsClass : ISectionParams, SectionParams
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern string ToXMLString();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// DefaultMember("Item") makes Item the default member, so languages that support default
    /// members can index the collection directly. IEnumerable lets C# foreach walk it.
    /// </summary>
    [Guid("FE490117-D92F-4CFD-A046-641F27A4FD94"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), DefaultMember("Item"), ComImport]
    public class SectionsParamsClass : ISectionsParams, SectionsParams, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enumerator id. The custom marshaler wraps the COM
        /// IEnumVARIANT as a .NET IEnumerator. TypeLibFunc(1) marks the member restricted, hiding
        /// it from type-library browsers.
        /// </summary>
        [TypeLibFunc(1), DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 is the default-value id, which matches DefaultMember. The index is an object
        /// marshaled as a VARIANT, so its accepted types are decided by the COM side.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SectionParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Add takes no arguments and returns the new SectionParams element as a COM interface,
        /// ready to be filled in by the caller.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern SectionParams Add();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// The service pairs data interfaces with operations. GetSectionList yields SectionsParams,
    /// whose SectionParams elements are passed to GetSection or DeleteSection. A Section is passed
    /// to AddSection or UpdateSection.
    /// </summary>
    [Guid("09BAC4F7-AA34-4417-8C7F-7451098A4D5D"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class SectionsServiceClass : ISectionsService, SectionsService
    {
        /// <summary>
        /// The result is typed only as object and marshaled as IDispatch, so the caller must cast
        /// it to an interface type before use. The enum argument selects which kind of object comes
        /// back.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] SectionsServiceDataInterfaces enumMSDI);
        /// <summary>
        /// These two members build a data interface from XML in a file or a string instead of
        /// creating an empty one, and they return it as IDispatch just as GetDataInterface does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// AddSection takes a full Section and returns a SectionParams, which can later be handed
        /// to GetSection or DeleteSection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SectionParams AddSection([In, MarshalAs(UnmanagedType.Interface)] Section pISection);
        /// <summary>
        /// UpdateSection takes the whole Section and returns nothing. A rejected update appears
        /// only as a COMException.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UpdateSection([In, MarshalAs(UnmanagedType.Interface)] Section pISection);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeleteSection([In, MarshalAs(UnmanagedType.Interface)] SectionParams pISectionParams);
        /// <summary>
        /// GetSection turns a SectionParams, for example one read from GetSectionList, back into a
        /// full Section.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Section GetSection([In, MarshalAs(UnmanagedType.Interface)] SectionParams pISectionParams);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SectionsParams GetSectionList();
    }

    /// <summary>
    /// The explicit values are what cross to COM as the argument of GetDataInterface, so
    /// renumbering them would change which object is requested.
    /// </summary>
    [Guid("9DF23B3A-6940-4C70-AEB3-A31BA4E704C5")]
    public enum SectionsServiceDataInterfaces
    {
        ssSection = 0,
        ssSectionsParams = 1,
        ssSectionParams = 2
    }

    /// <summary>
    /// This object uses the same five-member XML import and export pattern as Section, and it is
    /// the argument and result type of Access.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("B8BAAB26-FDA1-4CDD-825C-3B8049BBB53B"), ComImport]
    public class SensitiveDataAccessClass : ISensitiveDataAccess, SensitiveDataAccess
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern string ToXMLString();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// This service follows the same data-interface pattern as the sections service, but it has a
    /// single operation, Access.
    /// </summary>
    [Guid("8044EB84-3001-4F0C-A59C-30A1D7A8689F"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class SensitiveDataAccessServiceClass : ISensitiveDataAccessService, SensitiveDataAccessService
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] SensitiveDataAccessServiceDataInterfaces enumMSDI);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Access takes one SensitiveDataAccess interface and returns another, both marshaled as
        /// COM interfaces. The returned object may not be the one passed in.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        public virtual extern SensitiveDataAccess Access([In, MarshalAs(UnmanagedType.Interface)] SensitiveDataAccess pISensitiveDataAccess);
    }

    /// <summary>
    /// This enum has only one value, so GetDataInterface on the sensitive-data service has just one
    /// valid argument.
    /// </summary>
    [Guid("C352A4F4-428F-4967-A2B7-5E70A40E513E")]
    public enum SensitiveDataAccessServiceDataInterfaces
    {
        sdasSensitiveDataAccess = 0
    }
}
