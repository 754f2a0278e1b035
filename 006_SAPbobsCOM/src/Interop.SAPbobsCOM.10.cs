/*
 * Declares the .NET types for the component's Brazilian lookup tables, budgets, budget
 * distributions and scenarios, and partner groups and property lists. Each method is an extern
 * InternalCall stub, so the runtime forwards the call to the COM object, and DispId gives the
 * member's dispatch number for late-bound callers. The record classes follow one pattern: load a
 * record by key, then add, update or remove it, or export it as XML. For the Brazilian lookup
 * tables, the service class takes an indexer and returns a params key object, and it takes that
 * key back to read or delete.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;
    using System.Reflection;

    /// <summary>
    /// Because the class is ComImport with a Guid, constructing it asks COM to create that coclass.
    /// ClassInterfaceType.None exposes no class interface of its own, so callers reach the members
    /// through the two implemented interfaces.
    /// </summary>
    [ComImport, Guid("E8DA612B-3A4E-4186-B127-DAF785480B47"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class BrazilStringIndexerClass : IBrazilStringIndexer, BrazilStringIndexer
    {
        /// <summary>
        /// The path crosses as a BSTR, and the component writes this object's XML to that file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        /// <summary>
        /// Returns the schema text for this object's XML, which can be checked before calling
        /// FromXMLFile or FromXMLString.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// Fills this object from an XML file, the reverse of ToXMLFile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }

    /// <summary>
    /// Has the same five XML members with the same DispIds as the indexer class, so the two can be
    /// saved and loaded the same way. The service uses instances of this class as keys for Get,
    /// Delete and GetIndexerTypeList.
    /// </summary>
    [Guid("638D8662-F163-4574-B69D-11B5C6696733"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class BrazilStringIndexerParamsClass : IBrazilStringIndexerParams, BrazilStringIndexerParams
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }

    /// <summary>
    /// Members have no explicit values, so they take 0 to 9 in declaration order, and those numbers
    /// are what cross to COM. Inserting or reordering a member shifts every later value, so
    /// bsitIPIPeriod would stop being 6.
    /// </summary>
    [Guid("C59C1A89-7BF2-42ED-AA8B-0ADB5DF458BA")]
    public enum BrazilStringIndexerTypes
    {
        /// <summary>
        /// As 0, this is also the default value of an unset field of this enum type.
        /// </summary>
        bsitInvalid,
        bsitBeverageTable,
        bsitNatureOfCalculationBase,
        bsitCreditOrigin,
        bsitBeverageGroup,
        bsitCreditContributionOrigin,
        bsitIPIPeriod,
        bsitSPEDProfile,
        bsitImportationDocumentType,
        bsitReferentialAccountCode
    }

    /// <summary>
    /// DefaultMember("Item") makes Item the default member, so languages with default indexing can
    /// write collection(index). Implementing IEnumerable lets foreach walk the entries.
    /// </summary>
    [Guid("DC66A989-A072-41C9-959F-B9525E8AFC1B"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), DefaultMember("Item"), ComImport]
    public class BrazilStringIndexersParamsClass : IBrazilStringIndexersParams, BrazilStringIndexersParams, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM new-enum member. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, and TypeLibFunc(1) marks the member restricted in the
        /// type library.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// The index crosses as a VARIANT (UnmanagedType.Struct), so the argument is boxed into an
        /// object rather than typed as int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BrazilStringIndexerParams Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
        /// <summary>
        /// Appends an empty params entry and returns it, so the caller can fill it in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BrazilStringIndexerParams Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// Ties the lookup-table types together. Add turns an indexer record into a params key, and
    /// Get, Delete and GetIndexerTypeList take such a key back.
    /// </summary>
    [Guid("BD51601F-CF1B-4F4E-A99A-A8642C241815"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class BrazilStringIndexersServiceClass : IBrazilStringIndexersService, BrazilStringIndexersService
    {
        /// <summary>
        /// The enum value picks which empty data object to build. The result comes back as a
        /// late-bound IDispatch object, so the caller casts it to the interface that the value
        /// names.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] BrazilStringIndexersServiceDataInterfaces enumMSDI);
        /// <summary>
        /// Like GetDataInterface, but the new object is filled from an XML file. The caller still
        /// casts the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);
        /// <summary>
        /// Stores the given indexer and returns the params object that identifies it. That object
        /// is the key for the Get and Delete calls below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BrazilStringIndexerParams Add([MarshalAs(UnmanagedType.Interface), In] BrazilStringIndexer pIBrazilStringIndexer);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern void Delete([MarshalAs(UnmanagedType.Interface), In] BrazilStringIndexerParams pIBrazilStringIndexerParams);
        /// <summary>
        /// Looks up the record named by the params key and returns it as an indexer object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BrazilStringIndexer Get([MarshalAs(UnmanagedType.Interface), In] BrazilStringIndexerParams pIBrazilStringIndexerParams);
        /// <summary>
        /// Returns a params collection for the key it is given. That collection supports foreach
        /// and Item indexing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BrazilStringIndexersParams GetIndexerTypeList([MarshalAs(UnmanagedType.Interface), In] BrazilStringIndexerParams pIBrazilStringIndexerParams);
    }

    /// <summary>
    /// The values are implicitly 0, 1 and 2, and GetDataInterface receives them as numbers, so
    /// their order must stay fixed.
    /// </summary>
    [Guid("8852082F-FDE7-4283-BAD4-4BE15D67F496")]
    public enum BrazilStringIndexersServiceDataInterfaces
    {
        bsisBrazilStringIndexer,
        bsisBrazilStringIndexersParams,
        bsisBrazilStringIndexerParams
    }

    /// <summary>
    /// Defines a single budget record. GetByKey loads a record into the object, and the other
    /// methods act on or export that loaded state.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("11067A79-5484-43A2-945C-7408CDCF01E6"), ComImport]
    public class BudgetClass : IBudget, Budget
    {
        /// <summary>
        /// Returns an int result code instead of the record. In the DI API, 0 means success.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern int Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern int Remove();
        /// <summary>
        /// The bool result reports whether a record with this key was found and loaded.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern bool GetByKey([In] int Key);
        /// <summary>
        /// The file name is passed by ref as an in/out BSTR, so any value the component writes back
        /// reaches the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern int Update();
        /// <summary>
        /// 0x21 is dispatch number 33 and 0x22 is 34, so these two export members sit well after
        /// the record operations numbered 1 to 6.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAsXML();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)]
        public virtual extern void SaveToFile([MarshalAs(UnmanagedType.BStr), In] string FileName);
    }

    /// <summary>
    /// Holds the cost-accounting lines of a budget. SetCurrentLine chooses which line later reads
    /// and writes refer to, Add appends a line and Delete removes one.
    /// </summary>
    [ComImport, Guid("E8AB066D-E193-4433-AD85-0E1AA6F490A3"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class BudgetCostAccounting_LinesClass : IBudgetCostAccounting_Lines, BudgetCostAccounting_Lines
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void Delete();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void SetCurrentLine(int LineNum);
    }

    /// <summary>
    /// Defines a budget distribution record with the same load, add, update, remove and XML members
    /// as a budget, plus Cancel.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("16F466DA-6A22-46AE-A5B2-5934A0194D7A"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class BudgetDistributionClass : IBudgetDistribution, BudgetDistribution
    {
        /// <summary>
        /// Both accessors share DispId 13 and are marked SpecialName, so together they make up one
        /// COM property rather than two separate methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13), SpecialName]
        public virtual extern double get_BudgetAmount();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(13)]
        public virtual extern void set_BudgetAmount([In] double pVal);
        /// <summary>
        /// In hex, 0x10, 0x11, 0x12 and 0x13 are dispatch numbers 16 to 19 for Add, Update, Remove
        /// and GetByKey, and the decimal 20 after them is SaveXML.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        public virtual extern int Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        public virtual extern int Update();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        public virtual extern int Remove();
        /// <summary>
        /// The key is the distribution's numeric code. The result is false when no record matches.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        public virtual extern bool GetByKey([In] int lBgdCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        public virtual extern void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);
        /// <summary>
        /// Returns an int result code like Add, Update and Remove.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
        public virtual extern int Cancel();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAsXML();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
        public virtual extern void SaveToFile([MarshalAs(UnmanagedType.BStr), In] string FileName);
    }

    /// <summary>
    /// Defines a budget scenario record, keyed by an int absolute ID in GetByKey, with the same
    /// record and XML operations as BudgetDistributionClass.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("8DCD076F-BF30-45C6-822A-B23FDA1B37F5"), ComImport]
    public class BudgetScenariosClass : IBudgetScenarios, BudgetScenarios
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern int Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern int Update();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern int Remove();
        /// <summary>
        /// Loads the scenario with this ID into the object, and the following Update or Remove acts
        /// on the loaded scenario.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern bool GetByKey([In] int lAbsID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern int Cancel();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAsXML();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        public virtual extern void SaveToFile([MarshalAs(UnmanagedType.BStr), In] string FileName);
    }

    /// <summary>
    /// Exposes only line navigation and Add. A caller selects an existing line with SetCurrentLine,
    /// or appends one with Add, before touching line values.
    /// </summary>
    [ComImport, Guid("F105494C-B48F-4E8A-B6E7-C1947194E835"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class Budget_LinesClass : IBudget_Lines, Budget_Lines
    {
        /// <summary>
        /// LineNum selects which budget line later reads and writes apply to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)]
        public virtual extern void SetCurrentLine(int LineNum);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
        public virtual extern void Add();
    }

    /// <summary>
    /// Defines a partner group record keyed by an int group code. Here the XML members carry the
    /// low dispatch numbers, 1 to 3, and the record operations come after them.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("A3C87BAE-49A3-4A53-A50B-D20716733709"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class BusinesvelraRelGroupsClass : IBusinesvelraRelGroups, BusinesvelraRelGroups
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void SaveToFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAsXML();
        /// <summary>
        /// Loads the group with this code. The bool reports whether one was found.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern bool GetByKey([In] int lGroupCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern int Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern int Update();
        /// <summary>
        /// DispId 13 is this member's fixed dispatch number for late-bound callers, separate from
        /// Add at 7 and Update at 8.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern int Remove();
    }

    /// <summary>
    /// A list of partner property params, built like BrazilStringIndexersParamsClass: a default
    /// Item member, a restricted enumerator for foreach, Add, and XML export.
    /// </summary>
    [DefaultMember("Item"), Guid("AC817068-3E5F-49B3-A301-189558534ED5"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class BusinesvelraRelPropertiesParamsClass : IBusinesvelraRelPropertiesParams, BusinesvelraRelPropertiesParams, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// The index is boxed into a VARIANT. The component looks up the entry and returns it as a
        /// BusinesvelraRelPropertyParams interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BusinesvelraRelPropertyParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Appends a new entry and returns it, so the caller sets its values on the returned
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BusinesvelraRelPropertyParams Add();
        /// <summary>
        /// Writes the whole list, with every entry, as XML to the named file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
}
