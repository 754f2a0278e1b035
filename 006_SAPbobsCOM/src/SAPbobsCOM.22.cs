/*
 * Declares COM-backed classes and enums that give .NET code access to a native object model for
 * unit-of-measure groups, units of measure, unit prices, user action records, user branch
 * assignments and default user groups. Every class is ComImport with extern methods. Constructing
 * one with new creates the COM object registered under its Guid, and each call is forwarded by its
 * DispId, with strings marshaled as BSTR. The two service classes set the main path:
 * GetDataInterface hands out an empty object chosen by an enum, Add stores an entity and returns
 * its params key, and that key then drives Get and Delete, while GetList yields a params
 * collection. The collections are indexed through the default Item member and can be walked with
 * foreach.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Holds the group keys that the group service's GetList returns. Item is the default member
    /// and takes its index as a VARIANT, so the boxed type of vtIndex decides what the COM side
    /// receives: an int and a string arrive as different variant types.
    /// </summary>
    [ComImport, Guid("9C9C97BC-D9A8-4AAD-84EF-F2DF2B7CEA35"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), DefaultMember("Item")]
    public class UnitOfMeasurementGroupParamsCollectionClass : IUnitOfMeasurementGroupParamsCollection, UnitOfMeasurementGroupParamsCollection, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM new-enum slot. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator so foreach works, and TypeLibFunc(1) marks the member
        /// restricted.
        /// </summary>
        [TypeLibFunc(1), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern UnitOfMeasurementGroupParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Takes no arguments and returns a new params object from the collection, which the caller
        /// fills through its interface.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern UnitOfMeasurementGroupParams Add();
        /// <summary>
        /// These three members serialize the whole collection, either to a file path or to a
        /// returned string, and GetXMLSchema returns the schema text as a string. No FromXML pair
        /// is declared here; the service's GetDataInterfaceFromXMLFile and
        /// GetDataInterfaceFromXMLString are the XML reading entry points.
        /// </summary>
        [DispId(3)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// Entry point for unit-of-measure groups. A typical round trip is: call GetDataInterface with
    /// uomgsUnitOfMeasurementGroup, cast the result to UnitOfMeasurementGroup, fill it, pass it to
    /// Add, and keep the returned params to Get or Delete the same group later.
    /// </summary>
    [ComImport, Guid("D9F7AB90-4285-4C07-A9A5-48BACE51C96A"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class UnitOfMeasurementGroupsServiceClass : IUnitOfMeasurementGroupsService, UnitOfMeasurementGroupsService
    {
        /// <summary>
        /// Returns an IDispatch typed as object, so the caller must cast it to the interface
        /// matching the enum value passed. For example, 0 gives the group and 2 the params. Casting
        /// to an interface the object does not support throws InvalidCastException.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] UnitOfMeasurementGroupsServiceDataInterfaces enumMSDI);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Get takes a params key rather than a group, so a lookup needs the key object that Add
        /// returned or that GetList lists.
        /// </summary>
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern UnitOfMeasurementGroup Get([In, MarshalAs(UnmanagedType.Interface)] UnitOfMeasurementGroupParams pIUnitOfMeasurementGroupParams);
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern UnitOfMeasurementGroupParams Add([In, MarshalAs(UnmanagedType.Interface)] UnitOfMeasurementGroup pIUnitOfMeasurementGroup);
        /// <summary>
        /// Update takes the full group object and returns nothing, while Delete takes only the
        /// params key. A failing HRESULT from either call surfaces as a COMException.
        /// </summary>
        [DispId(12)]
        public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] UnitOfMeasurementGroup pIUnitOfMeasurementGroup);
        [DispId(13)]
        public virtual extern void Delete([In, MarshalAs(UnmanagedType.Interface)] UnitOfMeasurementGroupParams pIUnitOfMeasurementGroupParams);
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern UnitOfMeasurementGroupParamsCollection GetList();
    }

    /// <summary>
    /// Values are implicit, so uomgsUnitOfMeasurementGroup is 0, the params collection is 1 and the
    /// params are 2. These integers cross the COM boundary, so members must not be reordered or
    /// inserted.
    /// </summary>
    [Guid("8A0DDA42-FF73-41CF-9203-59DB0397E79D")]
    public enum UnitOfMeasurementGroupsServiceDataInterfaces
    {
        uomgsUnitOfMeasurementGroup,
        uomgsUnitOfMeasurementGroupParamsCollection,
        uomgsUnitOfMeasurementGroupParams
    }

    /// <summary>
    /// Key object for a single unit of measure. Unlike the collections, it declares FromXMLFile and
    /// FromXMLString, so a key written with ToXMLString can be loaded back into an instance.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("4B673C80-1F67-4DDD-AAF3-385A9C275149"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class UnitOfMeasurementParamsClass : IUnitOfMeasurementParams, UnitOfMeasurementParams
    {
        [DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }

    /// <summary>
    /// Same shape as the group params collection and returned by the unit-of-measure service's
    /// GetList. It declares no Remove, so entries can be added through this class but not taken
    /// out.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("B6B0FD56-6785-4D9F-B3FA-02A3D095310B"), DefaultMember("Item")]
    public class UnitOfMeasurementParamsCollectionClass : IUnitOfMeasurementParamsCollection, UnitOfMeasurementParamsCollection, IEnumerable
    {
        [DispId(-4), TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern UnitOfMeasurementParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern UnitOfMeasurementParams Add();
        [DispId(3)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// Mirrors the group service for single units with the same DispIds;
    /// UnitOfMeasurementsServiceDataInterfaces chooses the object that GetDataInterface returns.
    /// </summary>
    [Guid("1E72A447-893B-4355-BDF3-A696FB649EFE"), ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class UnitOfMeasurementsServiceClass : IUnitOfMeasurementsService, UnitOfMeasurementsService
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] UnitOfMeasurementsServiceDataInterfaces enumMSDI);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern UnitOfMeasurement Get([MarshalAs(UnmanagedType.Interface), In] UnitOfMeasurementParams pIUnitOfMeasurementParams);
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern UnitOfMeasurementParams Add([MarshalAs(UnmanagedType.Interface), In] UnitOfMeasurement pIUnitOfMeasurement);
        [DispId(12)]
        public virtual extern void Update([MarshalAs(UnmanagedType.Interface), In] UnitOfMeasurement pIUnitOfMeasurement);
        [DispId(13)]
        public virtual extern void Delete([In, MarshalAs(UnmanagedType.Interface)] UnitOfMeasurementParams pIUnitOfMeasurementParams);
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern UnitOfMeasurementParamsCollection GetList();
    }

    /// <summary>
    /// Numbering is implicit here too: uomsUnitOfMeasurement is 0,
    /// uomsUnitOfMeasurementParamsCollection is 1 and uomsUnitOfMeasurementParams is 2.
    /// </summary>
    [Guid("9D4348F0-D80F-410A-8707-8862A921043B")]
    public enum UnitOfMeasurementsServiceDataInterfaces
    {
        uomsUnitOfMeasurement,
        uomsUnitOfMeasurementParamsCollection,
        uomsUnitOfMeasurementParams
    }

    /// <summary>
    /// Single group definition entry, the element type of UoMGroupDefinitionCollection, which can
    /// be written to and read from XML on its own.
    /// </summary>
    [Guid("AA4E302D-6418-48E6-ACFA-8103E14764D9"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class UoMGroupDefinitionClass : IUoMGroupDefinition, UoMGroupDefinition
    {
        [DispId(1)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [DispId(4)]
        public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("37956995-1912-4BFF-B219-2BC12967CF9A"), TypeLibType(TypeLibTypeFlags.FCanCreate), DefaultMember("Item")]
    public class UoMGroupDefinitionCollectionClass : IUoMGroupDefinitionCollection, UoMGroupDefinitionCollection, IEnumerable
    {
        [DispId(-4), TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern UoMGroupDefinition Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern UoMGroupDefinition Add();
        [DispId(3)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// Remove takes the same VARIANT index as Item. Of the three collection classes here, only
        /// this one declares Remove.
        /// </summary>
        [DispId(6)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
    }

    /// <summary>
    /// Declares only Add, SetCurrentLine and Delete. Add and Delete take no arguments, and
    /// SetCurrentLine takes a line number as a 32-bit int, with the handling of an out-of-range
    /// number left to the COM object.
    /// </summary>
    [Guid("5AA7FCDC-23BB-4543-9A14-17E2026FCACC"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class UoMPricesClass : IUoMPrices, UoMPrices
    {
        [DispId(11)]
        public virtual extern void Add();
        [DispId(13)]
        public virtual extern void SetCurrentLine(int LineNum);
        [DispId(14)]
        public virtual extern void Delete();
    }

    /// <summary>
    /// Declares only SetCurrentLine, so rows can be moved between but not added or deleted through
    /// this class.
    /// </summary>
    [Guid("29A38C16-BE81-444A-B50B-6BAA2931CFC8"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class UserActionRecordClass : IUserActionRecord, UserActionRecord
    {
        [DispId(11)]
        public virtual extern void SetCurrentLine(int LineNum);
    }

    /// <summary>
    /// Values count up from 0 in declaration order, so actionLogin is 0 and actionUnlockFail is 10.
    /// Any stored or transmitted action code depends on this order staying fixed.
    /// </summary>
    [Guid("6257EEC2-5F5B-4D8F-8335-2A97D4A56FED")]
    public enum UserActionTypeEnum
    {
        actionLogin,
        actionLoginFail,
        actionLogoff,
        actionCreateUser,
        actionRemoveUser,
        actionSelectSU,
        actionDeselectSU,
        actionLock,
        actionUnlock,
        actionChPasswd,
        actionUnlockFail
    }

    /// <summary>
    /// Same three row calls as UoMPrices, but at DispIds 1, 2 and 4 instead of 11, 13 and 14.
    /// </summary>
    [Guid("0119B251-4EBE-410F-AD86-1F2D401D28F3"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class UserBranchAssignmentClass : IUserBranchAssignment, UserBranchAssignment
    {
        [DispId(1)]
        public virtual extern void Add();
        [DispId(2)]
        public virtual extern void SetCurrentLine(int LineNum);
        [DispId(4)]
        public virtual extern void Delete();
    }

    /// <summary>
    /// Unlike the service classes, this object loads and saves itself. GetByKey loads by a string
    /// code and returns a bool, while Add, Update and Remove each return an int from the COM side.
    /// A failing HRESULT throws a COMException instead of returning.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComImport, Guid("DF69751C-704D-47C1-87DC-0F7D074BC516"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class UserDefaultGroupsClass : IUserDefaultGroups, UserDefaultGroups
    {
        [DispId(1)]
        public virtual extern void SaveToFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        /// <summary>
        /// pbstrFileName is passed by ref and marshaled in and out, so the callee may replace the
        /// caller's string; the caller must pass a variable.
        /// </summary>
        [DispId(2)]
        public virtual extern void SaveXML([MarshalAs(UnmanagedType.BStr), In, Out] ref string pbstrFileName);
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAsXML();
        [DispId(6)]
        public virtual extern bool GetByKey([In, MarshalAs(UnmanagedType.BStr)] string bstrCode);
        [DispId(7)]
        public virtual extern int Add();
        [DispId(8)]
        public virtual extern int Update();
        [DispId(9)]
        public virtual extern int Remove();
    }
}
