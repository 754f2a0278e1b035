/*
 * Declares creatable COM classes whose methods have no managed body: each extern InternalCall
 * method is routed by the runtime to the underlying COM object. Strings cross as BSTRs, and each
 * DispId is the dispatch number that late-bound callers use. Single-record objects (series, series
 * params, e-mail group, group params, ID type and its params) write themselves to XML, return
 * their XML schema and load from an XML file or string. Collection classes return items by a
 * VARIANT index, append items with Add, enumerate through a marshaled enumerator and can only be
 * exported as XML. EmailGroupsService links the e-mail group types, taking group objects for Add
 * and Update and params objects as keys for Get and Delete, while the employee line objects and
 * the two enums carry line numbers and integer codes across the COM boundary.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM {
    /// <summary>
    /// Object ElectronicSeries
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("96C491DF-52C0-42C6-802A-5890F273BE5A")]
    public class ElectronicSeriesClass : IElectronicSeries, ElectronicSeries {
        /// <summary>
        /// Writes the object as XML to the named file; the path is marshaled as an In BSTR, so the
        /// COM side reads it but returns nothing through it. A failing HRESULT from the COM call is
        /// raised as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);
        /// <summary>
        /// The BSTR returned by the COM object is converted into a managed string, and the caller
        /// then owns that copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        /// <summary>
        /// Returns the XML schema for this object as a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// Pairs with ToXMLFile: a file written by that method can be loaded back here to refill
        /// the same kind of object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);
        /// <summary>
        /// Takes the XML text itself rather than a path, so XML obtained from ToXMLString can be
        /// loaded back without touching the file system.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr)][In] string bstrXML);
    }
    /// <summary>
    /// Object ElectronicSeriesCollection
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [DefaultMember("Item")]
    [Guid("0561126D-01CD-453B-A5FB-6AC3C11E05D5")]
    public class ElectronicSeriesCollectionClass : IElectronicSeriesCollection, ElectronicSeriesCollection, System.Collections.IEnumerable {
        /// <summary>
        /// DispId -4 is the standard COM new-enum id, and FRestricted hides the method from type
        /// browsers. The custom marshaler wraps the returned COM IEnumVARIANT as an IEnumerator so
        /// that foreach works over the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 is the COM default-value member, which matches DefaultMember("Item") on the
        /// class. The index is marshaled as a VARIANT, so any value a VARIANT can hold may be
        /// passed. In C# this is an ordinary method call, not an indexer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ElectronicSeries Item([MarshalAs(UnmanagedType.Struct)][In] object vtIndex);
        /// <summary>
        /// Returns the new item through its ElectronicSeries interface, and the caller fills in
        /// that returned object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ElectronicSeries Add();
        /// <summary>
        /// Numbering starts at 3 because DispIds 0 and 2 belong to Item and Add. The collection has
        /// no FromXMLFile or FromXMLString, so it can be written out as XML but not loaded from it
        /// here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
    /// <summary>
    /// Object ElectronicSeriesParams
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("026951FA-5BBD-4559-BA2D-771C19E66BBD")]
    public class ElectronicSeriesParamsClass : IElectronicSeriesParams, ElectronicSeriesParams {
        /// <summary>
        /// Uses the same five members with the same DispIds 1 to 5 as ElectronicSeriesClass, so
        /// late-bound code can call either kind of object by the same dispatch numbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr)][In] string bstrXML);
    }
    /// <summary>
    /// Object EmailGroup
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("F43EDB7A-0B40-4366-AC55-D53C6353C971")]
    public class EmailGroupClass : IEmailGroup, EmailGroup {
        /// <summary>
        /// An EmailGroup written out here can later be read back with FromXMLFile, or by the
        /// service through GetDataInterfaceFromXMLFile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// Fills this group from an XML file, for example before passing it to
        /// EmailGroupsService.Update.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr)][In] string bstrXML);
    }
    /// <summary>
    /// Object EmailGroupParams
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("B7F1C603-B6BA-47BF-AE59-3ADBBA4D40D9")]
    public class EmailGroupParamsClass : IEmailGroupParams, EmailGroupParams {
        /// <summary>
        /// Params objects are the keys that the service takes in Get and Delete, and their XML
        /// members mirror those of EmailGroupClass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);
        /// <summary>
        /// Loads the key fields from XML text, which lets a stored key be rebuilt without calling
        /// GetList.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr)][In] string bstrXML);
    }
    /// <summary>
    /// Object EmailGroupParamsCollection
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [DefaultMember("Item")]
    [Guid("6A7EADE5-52DE-4B0A-AFC5-1093FB7D0C85")]
    public class EmailGroupParamsCollectionClass : IEmailGroupParamsCollection, EmailGroupParamsCollection, System.Collections.IEnumerable {
        /// <summary>
        /// Each element produced by this enumerator is an EmailGroupParams, the same type that Item
        /// returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Returns an EmailGroupParams that can be passed straight to EmailGroupsService.Get or
        /// Delete.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EmailGroupParams Item([MarshalAs(UnmanagedType.Struct)][In] object vtIndex);
        /// <summary>
        /// Appends a params entry to the collection and returns it so the caller can set its
        /// values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EmailGroupParams Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
    /// <summary>
    /// Object EmailGroupsService
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("C5B41CC4-C80D-4E9C-B7DE-433822C195D8")]
    public class EmailGroupsServiceClass : IEmailGroupsService, EmailGroupsService {
        /// <summary>
        /// The enum value chooses which data object the service builds. The result arrives as a
        /// plain IDispatch object that the caller must cast to EmailGroup, EmailGroupParams or
        /// EmailGroupParamsCollection. For example, egsEmailGroupParams (2) yields an object to
        /// cast to EmailGroupParams and then pass to Get.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] EmailGroupsServiceDataInterfaces enumMSDI);
        /// <summary>
        /// Builds the data object from an XML file instead of from an enum value, and still returns
        /// an untyped IDispatch object that the caller must cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);
        /// <summary>
        /// Same as the file form, but takes the XML text directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr)][In] string bstrXMLString);
        /// <summary>
        /// Takes a params key and returns the complete EmailGroup that the key identifies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EmailGroup Get([MarshalAs(UnmanagedType.Interface)][In] EmailGroupParams pIEmailGroupParams);
        /// <summary>
        /// Takes a complete group and returns a params object that identifies it; keep that params
        /// object to use later with Get or Delete.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EmailGroupParams Add([MarshalAs(UnmanagedType.Interface)][In] EmailGroup pIEmailGroup);
        /// <summary>
        /// Takes a whole EmailGroup, such as one returned by Get and then edited, and returns
        /// nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void Update([MarshalAs(UnmanagedType.Interface)][In] EmailGroup pIEmailGroup);
        /// <summary>
        /// Needs only the params key, not the full group object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern void Delete([MarshalAs(UnmanagedType.Interface)][In] EmailGroupParams pIEmailGroupParams);
        /// <summary>
        /// Takes no filter and returns every entry as a params collection; each item can be passed
        /// to Get to load its full group.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EmailGroupParamsCollection GetList();
    }
    /// <summary>
    /// Constants
    /// </summary>
    [Guid("00AF8737-C489-475C-BEEF-B7AD74D1DDA3")]
    public enum EmailGroupsServiceDataInterfaces : int {
        /// <summary>
        /// No values are given explicitly, so egsEmailGroup is 0, egsEmailGroupParamsCollection is
        /// 1 and egsEmailGroupParams is 2. Inserting or reordering a member would change the
        /// integer sent to GetDataInterface.
        /// </summary>
        egsEmailGroup,
        egsEmailGroupParamsCollection,
        egsEmailGroupParams,
    }
    /// <summary>
    /// Object EmployeeAbsenceInfo
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("A574B4DA-F87A-414B-AC49-ED8C6BF84B2C")]
    public class EmployeeAbsenceInfoClass : IEmployeeAbsenceInfo, EmployeeAbsenceInfo {
        /// <summary>
        /// The line number is passed as a plain int by value. DispIds here start at 3, so 1 and 2
        /// are not used by this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void SetCurrentLine(int LineNum);
        /// <summary>
        /// Takes no arguments and returns nothing, so any new line it creates is held inside the
        /// COM object rather than returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void Add();
    }
    /// <summary>
    /// Object EmployeeBranchAssignment
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("5555B251-4EBE-410F-AD86-1F2D401D28F3")]
    public class EmployeeBranchAssignmentClass : IEmployeeBranchAssignment, EmployeeBranchAssignment {
        /// <summary>
        /// This class puts Add first at DispId 1, unlike the absence and education classes, which
        /// put SetCurrentLine before Add.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void Add();
        /// <summary>
        /// Takes an int line number by value; its DispId is 2 here, but 3 on the absence and
        /// education classes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void SetCurrentLine(int LineNum);
        /// <summary>
        /// Takes no argument, so it acts on state held by the COM object rather than on a line
        /// passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void Delete();
    }
    /// <summary>
    /// Object EmployeeEducationInfo
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("8D158412-BA39-4046-8326-2E22EE49F8C1")]
    public class EmployeeEducationInfoClass : IEmployeeEducationInfo, EmployeeEducationInfo {
        /// <summary>
        /// Same DispIds 3 and 4 as EmployeeAbsenceInfoClass, so the two classes line up for
        /// late-bound calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void SetCurrentLine(int LineNum);
        /// <summary>
        /// Returns nothing; work on the new entry continues through the object itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void Add();
    }
    /// <summary>
    /// Constants
    /// </summary>
    [Guid("3D8EF0C1-92B2-46E9-8D53-2E2EAB32E522")]
    public enum EmployeeExemptionUnitEnum : int {
        /// <summary>
        /// eeu_None is 0, so it is also the value of default(EmployeeExemptionUnitEnum) and of any
        /// field left unset. Because every member has an explicit number, reordering members does
        /// not change the codes that cross COM.
        /// </summary>
        eeu_None = 0,
        eeu_Yearly = 1,
        eeu_Monthly = 2,
        eeu_Weekly = 3,
        eeu_Daily = 4,
    }
    /// <summary>
    /// Object EmployeeFullNamesParamsCollection
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [DefaultMember("Item")]
    [Guid("FA23C92A-56C1-4ABE-B2A4-BFA93B6AD707")]
    public class EmployeeFullNamesParamsCollectionClass : IEmployeeFullNamesParamsCollection, EmployeeFullNamesParamsCollection, System.Collections.IEnumerable {
        /// <summary>
        /// Enumerates EmployeeFullNamesParams items through the same new-enum marshaling used by
        /// the other collections.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Returns the item at the VARIANT index as an EmployeeFullNamesParams.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EmployeeFullNamesParams Item([MarshalAs(UnmanagedType.Struct)][In] object vtIndex);
        /// <summary>
        /// Creates a new EmployeeFullNamesParams in this collection and returns it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EmployeeFullNamesParams Add();
        /// <summary>
        /// Like the other collections, this one offers export only; there is no FromXML method to
        /// load it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
    /// <summary>
    /// Object EmployeeIDType
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("5C3925BA-87A6-4C77-B1DE-ABB68B9814FA")]
    public class EmployeeIDTypeClass : IEmployeeIDType, EmployeeIDType {
        /// <summary>
        /// EmployeeIDType supports the full XML round trip of To, schema and From, under DispIds 1
        /// to 5.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);
        /// <summary>
        /// Takes XML text, such as a string produced by ToXMLString on another EmployeeIDType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr)][In] string bstrXML);
    }
    /// <summary>
    /// Object EmployeeIDTypeParams
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("2C6522F2-47AE-4707-B34C-A4973216808E")]
    public class EmployeeIDTypeParamsClass : IEmployeeIDTypeParams, EmployeeIDTypeParams {
        /// <summary>
        /// The params variant exposes the same XML members and DispIds as EmployeeIDTypeClass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);
        /// <summary>
        /// Loads the params from XML text, completing the same round trip as FromXMLFile without
        /// using a file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr)][In] string bstrXML);
    }
}
