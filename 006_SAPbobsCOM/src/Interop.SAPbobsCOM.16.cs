/*
 * Declares managed entry points for COM classes that handle determination criteria, accounting
 * dimensions, discount groups and discount lines, plus the enums passed between them. Every class
 * is a ComImport coclass whose extern methods have no managed body, so the runtime forwards each
 * call to the COM object named by the class Guid, using the DispId and MarshalAs settings to shape
 * arguments. Service classes hand out data objects through GetDataInterface or its XML variants,
 * and those objects feed Get and Update. GetList and GetDimensionList return collections, which
 * are read through Item or walked with foreach.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// DefaultMember("Item") together with DispId(0) on Item makes Item the default member, so
    /// late-bound callers can index the collection directly. ClassInterface None means no class
    /// interface is generated, so these members are reached through the implemented interfaces.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("EE48D45A-ADB7-41A5-81B9-8E35AC2EB847"), DefaultMember("Item"), ClassInterface(ClassInterfaceType.None)]
    public class DeterminationCriteriaParamsCollectionClass : IDeterminationCriteriaParamsCollection, DeterminationCriteriaParamsCollection, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM enumerator slot. The custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator, which is what lets foreach walk the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// vtIndex is marshalled as a VARIANT, so any value a VARIANT can carry is passed through
        /// unchanged to the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        public virtual extern DeterminationCriteriaParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Add takes no arguments and returns a DeterminationCriteriaParams, so values are set on
        /// the returned object rather than passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern DeterminationCriteriaParams Add();
        /// <summary>
        /// The collection can only write itself out as XML. It has no From methods, so XML input
        /// goes through the service's GetDataInterfaceFromXMLFile or GetDataInterfaceFromXMLString.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern string GetXMLSchema();
    }

    [Guid("3C8CCC57-328A-4D85-955A-876E2EC853DE"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DeterminationCriteriasServiceClass : IDeterminationCriteriasService, DeterminationCriteriasService
    {
        /// <summary>
        /// The result comes back as IDispatch typed as object, and the caller must cast it to the
        /// type that enumMSDI names. For example, dcsDeterminationCriteriaParams (2) yields a
        /// DeterminationCriteriaParams that can be passed to Get. A cast to any other interface
        /// fails with InvalidCastException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] DeterminationCriteriasServiceDataInterfaces enumMSDI);
        /// <summary>
        /// Unlike FromXMLFile on a data object, which returns void, this returns an object built
        /// from the file, and the result needs the same cast as GetDataInterface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Get turns a params object into a full DeterminationCriteria. That object can then be
        /// changed and handed to Update, so Get comes before Update for a record.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern DeterminationCriteria Get([MarshalAs(UnmanagedType.Interface), In] DeterminationCriteriaParams pIDeterminationCriteriaParams);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern void Update([MarshalAs(UnmanagedType.Interface), In] DeterminationCriteria pIDeterminationCriteria);
        /// <summary>
        /// The collection type returned here is the same one that
        /// dcsDeterminationCriteriaParamsCollection names in GetDataInterface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern DeterminationCriteriaParamsCollection GetList();
    }

    /// <summary>
    /// Enum values cross the COM boundary as integers, so these numbers must match the COM side;
    /// renumbering would select a different data interface.
    /// </summary>
    [Guid("B03DB3A8-8A24-41CA-8A1C-54EE88DA11AE")]
    public enum DeterminationCriteriasServiceDataInterfaces
    {
        dcsDeterminationCriteria = 0,
        dcsDeterminationCriteriaParamsCollection = 1,
        dcsDeterminationCriteriaParams = 2
    }

    /// <summary>
    /// This is a data object with XML round-tripping only. FromXMLFile and FromXMLString return
    /// void, so they load into this existing instance.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("63E62D10-4344-4575-9C8C-FCEE9779316C"), ComImport]
    public class DimensionClass : IDimension, Dimension
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// The same DispIds 1 to 5 and the same XML methods as DimensionClass, applied to the params
    /// object that GetDimension consumes.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("F63FB1C7-CC5F-4FBD-AF7A-A1686D1BCD64")]
    public class DimensionParamsClass : IDimensionParams, DimensionParams
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// A collection of DimensionParams; the name differs from DimensionParams by one letter. It is
    /// returned by GetDimensionList and indexed and enumerated like the determination criteria
    /// collection.
    /// </summary>
    [Guid("8C66EF53-C778-466A-AC1C-6BEB8605425D"), TypeLibType(TypeLibTypeFlags.FCanCreate), DefaultMember("Item"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class DimensionsParamsClass : IDimensionsParams, DimensionsParams, IEnumerable
    {
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        public virtual extern DimensionParams Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern DimensionParams Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// This follows the same pattern as DeterminationCriteriasServiceClass, but the record calls
    /// are named UpdateDimension and GetDimension. Their DispIds are swapped: Update is 10 here but
    /// 11 there.
    /// </summary>
    [Guid("9E01385A-524C-4A76-87AD-9FF9058E0185"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DimensionsServiceClass : IDimensionsService, DimensionsService
    {
        /// <summary>
        /// Cast the result to the type chosen by enumMSDI, for example dsDimensionParams (2) to
        /// DimensionParams.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] DimensionsServiceDataInterfaces enumMSDI);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Takes a Dimension, normally one first obtained from GetDimension and then modified.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern void UpdateDimension([MarshalAs(UnmanagedType.Interface), In] Dimension pIDimension);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern Dimension GetDimension([MarshalAs(UnmanagedType.Interface), In] DimensionParams pIDimensionParams);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern DimensionsParams GetDimensionList();
    }

    /// <summary>
    /// The values are implicit: dsDimension 0, dsDimensionsParams 1, dsDimensionParams 2. Inserting
    /// a member would shift every later value sent over COM.
    /// </summary>
    [Guid("56B3807A-3D11-4E31-884C-2F0AA1CA9030")]
    public enum DimensionsServiceDataInterfaces
    {
        dsDimension,
        dsDimensionsParams,
        dsDimensionParams
    }

    /// <summary>
    /// Implicit values by declaration order: ddtCORE 0, ddtB2B 1, ddtCOR1 2.
    /// </summary>
    [Guid("C9A2E578-39A1-4F07-8517-A5B74BF45F6F")]
    public enum DirectDebitTypeEnum
    {
        ddtCORE,
        ddtB2B,
        ddtCOR1
    }

    /// <summary>
    /// Implicit values by declaration order run from dgboNone 0 to dgboItems 4.
    /// </summary>
    [Guid("8DFA9E2B-66C5-4B0F-A84C-D1CFB1271CC2")]
    public enum DiscountGroupBaseObjectEnum
    {
        dgboNone,
        dgboItemGroups,
        dgboItemProperties,
        dgboManufacturer,
        dgboItems
    }

    /// <summary>
    /// dgdt_Fixed is 0 and dgdt_Variable is 1.
    /// </summary>
    [Guid("C588454C-BD62-4D1B-A56D-1A2FC9B1E239")]
    public enum DiscountGroupDiscountTypeEnum
    {
        dgdt_Fixed,
        dgdt_Variable
    }

    /// <summary>
    /// Another data object with the same five XML methods and DispIds 1 to 5 as DimensionClass.
    /// </summary>
    [ComImport, Guid("C398281C-538B-4DC4-A226-B7905AEB4000"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class DiscountGroupLineClass : IDiscountGroupLine, DiscountGroupLine
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Of the collections declared here, this is the only one that also has Remove, at DispId 6.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), DefaultMember("Item"), ComImport, Guid("42A94963-F8E1-42C1-AD17-6C1AD0433352")]
    public class DiscountGroupLineCollectionClass : IDiscountGroupLineCollection, DiscountGroupLineCollection, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        public virtual extern DiscountGroupLine Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern DiscountGroupLine Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// Remove takes its index as a VARIANT in the same form as Item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
    }

    /// <summary>
    /// Implicit values: dgrLowestDiscount 0 through dgrMultipliedDiscount 4.
    /// </summary>
    [Guid("45510467-33E3-4C70-90BE-5ADA86943452")]
    public enum DiscountGroupRelationsEnum
    {
        dgrLowestDiscount,
        dgrHighestDiscount,
        dgrAverageDiscount,
        dgrDiscountTotals,
        dgrMultipliedDiscount
    }

    /// <summary>
    /// Implicit values: dgt_AllBPs 0 through dgt_SpecificBP 3.
    /// </summary>
    [Guid("DA75E04F-CEBE-443E-A41F-75BBFD58EE32")]
    public enum DiscountGroupTypeEnum
    {
        dgt_AllBPs,
        dgt_CustomerGroup,
        dgt_VendorGroup,
        dgt_SpecificBP
    }

    /// <summary>
    /// Exposes only Add, Delete and SetCurrentLine, with no XML export or import, unlike the data
    /// object classes.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("63F3E235-30B2-4C42-8A9A-5953779F0C4E"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DiscountGroupsClass : IDiscountGroups, DiscountGroups
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void Delete();
        /// <summary>
        /// LineNum has no MarshalAs attribute, so it crosses as a plain 32-bit integer passed by
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void SetCurrentLine(int LineNum);
    }

    /// <summary>
    /// A data object with XML export and import through DispIds 1 to 5, matching
    /// DiscountGroupLineClass.
    /// </summary>
    [Guid("4821A00E-CC17-4B2F-99A7-61D49901AC89"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class DiscountLineClass : IDiscountLine, DiscountLine
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
