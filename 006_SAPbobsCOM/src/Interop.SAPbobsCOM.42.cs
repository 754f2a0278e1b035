/*
 * Declares managed views of existing COM interfaces for project-management objects, each bound by
 * its GUID, so calls on them go through COM to the server rather than to managed code. Nine
 * single-object interfaces share one shape: export to a file or string, a schema getter, and
 * import from a file or string. Four collection interfaces share another: a COM enumerator for
 * foreach, Item and Add to reach their elements, and export only. Because the server dispatches by
 * DispId and by vtable slot, the DispId values and the order of the declarations must stay as they
 * are.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    #region Interfaces

    /// <summary>
    /// Stage data object
    /// </summary>
    [ComImport]
    [Guid("2F106F80-F708-42E0-AD13-F01FC042A4B5")]
    [TypeLibType(4160)]
    public interface IPM_StageData
    {
        /// <summary>
        /// The file path is passed as a COM BSTR, and late-bound callers find this method by DispId
        /// 1, so renumbering it would break them.
        /// </summary>
        [DispId(1)]
        void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The BSTR the server returns is converted by the interop layer into a managed string
        /// holding the object's XML.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        /// <summary>
        /// Like every member here, this stays in its declared place, because a ComImport interface
        /// must list its methods in the order of the COM vtable.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        /// <summary>
        /// A failing HRESULT from the server surfaces in .NET as an exception rather than as a
        /// return code.
        /// </summary>
        [DispId(4)]
        void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The XML is passed whole as one BSTR; there is no return value, so a rejected document
        /// shows up only as an exception.
        /// </summary>
        [DispId(5)]
        void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Collection of stages
    /// </summary>
    [TypeLibType(4160)]
    [DefaultMember("Item")]
    [Guid("62D50C26-8358-4556-AEA5-ACB44658B36D")]
    [ComImport]
    public interface IPM_StagesCollection : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM id for a new enumerator. The custom marshaler wraps the
        /// server's enumerator as an IEnumerator so foreach works, and the new modifier makes this
        /// COM method hide IEnumerable's.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 is the COM default-value id, which pairs with DefaultMember("Item"). Because
        /// vtIndex is marshaled as a VARIANT, a number or a string can be passed, and the server
        /// decides which values it accepts.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PM_StageData Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// The DispIds jump from 0 to 2 because they must match the server's numbers rather than
        /// run in sequence.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PM_StageData Add();
        /// <summary>
        /// The collection declares no FromXML member, so XML can only be read in through its single
        /// elements.
        /// </summary>
        [DispId(3)]
        void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Returns the XML for the whole collection in one string.
        /// </summary>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        /// <summary>
        /// Being the last member, this fixes the end of the vtable layout that the interop layer
        /// expects.
        /// </summary>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Subproject parameters
    /// </summary>
    [Guid("1A852BBC-91E5-4076-AE13-1565E4521AFD")]
    [TypeLibType(4160)]
    [ComImport]
    public interface IPM_SubprojectParams
    {
        /// <summary>
        /// Same five-method XML shape as IPM_StageData, at the same DispIds 1 to 5.
        /// </summary>
        [DispId(1)]
        void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        /// <summary>
        /// Returns the schema for subproject parameters as a managed string.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        /// <summary>
        /// Reads the parameters from the named file, with the path passed as a BSTR.
        /// </summary>
        [DispId(4)]
        void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Collection of stage attachment
    /// </summary>
    [Guid("7A25BE37-63B5-4F47-AB5F-367230FFE893")]
    [TypeLibType(4160)]
    [DefaultMember("Item")]
    [ComImport]
    public interface IPM_StageAttachements : IEnumerable
    {
        /// <summary>
        /// Enumerates attachments through the same marshaler as the other collections, so foreach
        /// yields whatever objects the server's enumerator produces.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Returns a PM_StageAttachement that is selected by the VARIANT index.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PM_StageAttachement Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Returns a PM_StageAttachement that is obtained from the server.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PM_StageAttachement Add();
        [DispId(3)]
        void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Only export is declared here too, with ToXMLString at DispId 4 and GetXMLSchema at
        /// DispId 5.
        /// </summary>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Subproject document data object
    /// </summary>
    [Guid("B604FE65-2D1A-4530-8211-1188A3C53369")]
    [TypeLibType(4160)]
    [ComImport]
    public interface IPM_SubprojectDocumentData
    {
        /// <summary>
        /// Subproject document data uses DispIds 1 to 5 in the same order as the other data
        /// objects.
        /// </summary>
        [DispId(1)]
        void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(4)]
        void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Reads the object's state from the XML held in the string.
        /// </summary>
        [DispId(5)]
        void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Subproject documents parameters
    /// </summary>
    [Guid("04673C8A-68C1-4F73-A9D7-95BE8574DB44")]
    [TypeLibType(4160)]
    [ComImport]
    public interface IPM_SubprojectDocumentParams
    {
        /// <summary>
        /// These parameters are the element type that IPM_SubprojectDocumentsCollection's Item and
        /// Add return.
        /// </summary>
        [DispId(1)]
        void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        /// <summary>
        /// Reads the parameters from the named file; like the other members, this is resolved
        /// through COM rather than managed code.
        /// </summary>
        [DispId(4)]
        void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Collection of stage sub project documents
    /// </summary>
    [Guid("E33A7244-C6E0-4C10-8E69-C4D9125AA856")]
    [TypeLibType(4160)]
    [DefaultMember("Item")]
    [ComImport]
    public interface IPM_SubprojectDocumentsCollection : IEnumerable
    {
        [DispId(-4)]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// The element type here is PM_SubprojectDocumentParams, not PM_SubprojectDocumentData, so
        /// Item yields parameter objects.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PM_SubprojectDocumentParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Returns a PM_SubprojectDocumentParams that is obtained from the server.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PM_SubprojectDocumentParams Add();
        [DispId(3)]
        void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Work order data object
    /// </summary>
    [Guid("AA7607CF-D56A-454D-B653-47C393A58F79")]
    [TypeLibType(4160)]
    [ComImport]
    public interface IPM_WorkOrderData
    {
        /// <summary>
        /// Work order data shares the five-method XML shape at DispIds 1 to 5.
        /// </summary>
        [DispId(1)]
        void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        /// <summary>
        /// Reads the work order's state from the named file.
        /// </summary>
        [DispId(4)]
        void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Timesheet data object
    /// </summary>
    [Guid("951BDEC5-6782-4578-9F88-067568130ECE")]
    [TypeLibType(4160)]
    [ComImport]
    public interface IPM_TimeSheetData
    {
        /// <summary>
        /// Timesheet data follows the same layout; it is separate from the timesheet parameters and
        /// the per-line data below.
        /// </summary>
        [DispId(1)]
        void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(4)]
        void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Timesheet params
    /// </summary>
    [Guid("6C57F8D4-4E96-4E6D-84F5-4B47BE4E1AA7")]
    [TypeLibType(4160)]
    [ComImport]
    public interface IPM_TimeSheetParams
    {
        /// <summary>
        /// Timesheet parameters carry their own GUID, so a cast from another interface succeeds
        /// only if the server supports this one.
        /// </summary>
        [DispId(1)]
        void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(4)]
        void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Timesheet line data
    /// </summary>
    [Guid("42656333-64D5-49C2-BC60-0D8B6EA1E2A7")]
    [TypeLibType(4160)]
    [ComImport]
    public interface IPM_TimeSheetLineData
    {
        /// <summary>
        /// One timesheet line; the collection below returns PM_TimeSheetLineData from its Item and
        /// Add.
        /// </summary>
        [DispId(1)]
        void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(4)]
        void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Reads one line's state from the XML held in the string.
        /// </summary>
        [DispId(5)]
        void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Timesheet line data objects
    /// </summary>
    [TypeLibType(4160)]
    [DefaultMember("Item")]
    [Guid("CEC25131-0B2F-459C-B1B5-52CD7CD7399D")]
    [ComImport]
    public interface IPM_TimeSheetLineDataCollection : IEnumerable
    {
        /// <summary>
        /// Enumerates timesheet lines in the order the server's enumerator supplies them.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Returns a PM_TimeSheetLineData that is selected by the VARIANT index.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PM_TimeSheetLineData Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Returns a PM_TimeSheetLineData that is obtained from the server.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PM_TimeSheetLineData Add();
        [DispId(3)]
        void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        /// <summary>
        /// Returns the schema for the line collection as a managed string.
        /// </summary>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Project summary data object
    /// </summary>
    [Guid("3BB9EDA6-485D-492C-94EE-122D4A673A37")]
    [TypeLibType(4160)]
    [ComImport]
    public interface IPM_SummaryData
    {
        /// <summary>
        /// The project summary uses the same five XML members at DispIds 1 to 5 as the other data
        /// objects.
        /// </summary>
        [DispId(1)]
        void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        /// <summary>
        /// Reads the summary's state from the named file.
        /// </summary>
        [DispId(4)]
        void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Reads the summary's state from the XML held in the string; a failure is raised as an
        /// exception.
        /// </summary>
        [DispId(5)]
        void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    #endregion
}
