/*
 * Declares COM interfaces that the runtime binds to the accounting system's data API through their
 * GUIDs. No method here has a managed body: each call goes through COM interop to the unmanaged
 * object. The service interfaces hand out data objects as IDispatch, either empty from an enum
 * value or filled from XML text or an XML file, and take those objects back in their add, update,
 * get, delete and list calls. The collection interfaces pair an indexed Item with a COM
 * enumerator, so callers can loop over them with foreach. Many data interfaces can also write
 * themselves to XML and report the schema of that XML.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Security;
    using System.Security.Permissions;

    /// <summary>
    /// List of material group parameter objects. GetMaterialGroupList returns this type, and
    /// callers can grow it through Add.
    /// </summary>
    [ComImport, Guid("9AA94F66-6356-43C6-A77E-C638B796511B"), TypeLibType((short) 0x1040), DefaultMember("Item")]
    public interface IMaterialGroupsParams : IEnumerable
    {
        /// <summary>
        /// The EnumeratorToEnumVariantMarshaler wraps the COM enumerator behind dispatch id -4 as a
        /// .NET IEnumerator. That is what lets the IEnumerable base support foreach over the
        /// collection.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall)]
        IEnumerator GetEnumerator();
        /// <summary>
        /// The index goes to COM as a VARIANT. Which index types are accepted, and what an
        /// out-of-range index does, are decided by the unmanaged object, not by this declaration.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        MaterialGroupParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Returns a MaterialGroupParams object instead of taking one, so the entry the caller
        /// fills comes from the collection itself.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        MaterialGroupParams Add();
        /// <summary>
        /// Unlike the single-record interfaces below, this collection can only write XML (to a
        /// file, a string or as a schema) and has no FromXML members to load itself back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Entry point for material group records. It creates data objects and then adds, updates,
    /// reads, deletes and lists groups with them.
    /// </summary>
    [ComImport, Guid("843B58CC-38C1-4C93-B5F6-533BFB3006BD"), TypeLibType((short) 0x1040)]
    public interface IMaterialGroupsService
    {
        /// <summary>
        /// The result is typed only as IDispatch, so the caller must cast it to the interface that
        /// matches the enum value it asked for.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        object GetDataInterface([In] MaterialGroupsServiceDataInterfaces enumMSDI);
        /// <summary>
        /// Builds a data object from XML in the named file. The string overload below does the same
        /// from XML text already in memory.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// The returned MaterialGroupParams is the same type that GetMaterialGroup and
        /// DeleteMaterialGroup accept. Keeping it lets the caller reach the new group later.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        MaterialGroupParams AddMaterialGroup([In, MarshalAs(UnmanagedType.Interface)] MaterialGroup pIMaterialGroup);
        /// <summary>
        /// Update takes a whole MaterialGroup, while Delete below takes only a MaterialGroupParams.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateMaterialGroup([In, MarshalAs(UnmanagedType.Interface)] MaterialGroup pIMaterialGroup);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        void DeleteMaterialGroup([In, MarshalAs(UnmanagedType.Interface)] MaterialGroupParams pIMaterialGroupParams);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        MaterialGroup GetMaterialGroup([In, MarshalAs(UnmanagedType.Interface)] MaterialGroupParams pIMaterialGroupParams);
        /// <summary>
        /// Returns the IMaterialGroupsParams collection declared above, which the caller can
        /// enumerate or index.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        MaterialGroupsParams GetMaterialGroupList();
    }

    /// <summary>
    /// Record-style revaluation object. Its write operations return an int status from the COM
    /// object instead of void, so callers have to read those results to know how each call went.
    /// </summary>
    [Guid("461F000F-9DB2-45D0-808D-FA552126FF16"), TypeLibType((short) 0x1040), ComImport]
    public interface IMaterialRevaluation
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        int Add();
        /// <summary>
        /// Loads the record with the given AbsEntry into this object and reports the outcome as a
        /// bool rather than an int code.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetByKey(int AbsEntry);
        /// <summary>
        /// FileName is marshaled in both directions as a BSTR passed by ref, so after the call the
        /// caller's variable may hold a string changed by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        int Update();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        int Cancel();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        int Close();
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)]
        int Remove();
        /// <summary>
        /// Returns the record as XML text. SaveToFile below takes its file name by value, unlike
        /// SaveXML.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall)]
        string GetAsXML();
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }

    /// <summary>
    /// FIFO revaluation data object. It can write itself as an XML file, as a string or as a
    /// schema, and FromXMLFile or FromXMLString fill the existing object from XML.
    /// </summary>
    [Guid("F5C29BC7-F643-4A93-9026-C045A11D564A"), ComImport, TypeLibType((short) 0x1040)]
    public interface IMaterialRevaluationFIFO
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Parameter object passed to GetMaterialRevaluationFIFO to say which FIFO data to read. It
    /// supports the same XML round trip as the data object.
    /// </summary>
    [Guid("C1DD2F9D-7198-47C3-936D-46E421503333"), ComImport, TypeLibType((short) 0x1040)]
    public interface IMaterialRevaluationFIFOParams
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Service for FIFO revaluation data. Among its typed calls only a read is declared, so FIFO
    /// data here is retrieved, not added or changed.
    /// </summary>
    [TypeLibType((short) 0x1040), Guid("B743C51D-0E51-400E-8245-91331C0A6762"), ComImport]
    public interface IMaterialRevaluationFIFOService
    {
        /// <summary>
        /// Returns an IDispatch data object chosen by the enum value, which the caller must cast,
        /// just as in the material group service.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        object GetDataInterface([In] MaterialRevaluationFIFOServiceDataInterfaces enumMSDI);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Takes the FIFO parameter object and returns the matching MaterialRevaluationFIFO data
        /// object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        MaterialRevaluationFIFO GetMaterialRevaluationFIFO([In, MarshalAs(UnmanagedType.Interface)] MaterialRevaluationFIFOParams pIMaterialRevaluationFIFOParams);
    }

    /// <summary>
    /// Single serial and batch parameter object, used as the input to both Add and GetList on the
    /// serial and batch service.
    /// </summary>
    [TypeLibType((short) 0x1040), Guid("F2DA2A4B-64AA-4BD3-B514-EC9A0E5524B9"), ComImport]
    public interface IMaterialRevaluationSNBParam
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Result type that the serial and batch service's Add returns. It is also the element type of
    /// the collection that GetList returns.
    /// </summary>
    [TypeLibType((short) 0x1040), Guid("42210EE3-A9D1-4A6D-901F-13A566AC1482"), ComImport]
    public interface IMaterialRevaluationSNBParams
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Collection that GetList returns. Like the material group list, it offers a custom-marshaled
    /// enumerator, a VARIANT-indexed Item, Add and XML output only.
    /// </summary>
    [Guid("E715D1BD-EA13-4BF2-8AFA-989AA3884F33"), TypeLibType((short) 0x1040), DefaultMember("Item"), ComImport]
    public interface IMaterialRevaluationSNBParamsCollection : IEnumerable
    {
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc((short) 1), DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        IEnumerator GetEnumerator();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        MaterialRevaluationSNBParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        MaterialRevaluationSNBParams Add();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Serial and batch revaluation service. Both typed calls take a single
    /// MaterialRevaluationSNBParam: Add returns one params object and GetList returns a collection
    /// of them.
    /// </summary>
    [TypeLibType((short) 0x1040), Guid("117BBFB7-C782-4E06-8ADB-7B388F6E879A"), ComImport]
    public interface IMaterialRevaluationSNBService
    {
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        object GetDataInterface([In] MaterialRevaluationSNBServiceDataInterfaces enumMSDI);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        MaterialRevaluationSNBParams Add([In, MarshalAs(UnmanagedType.Interface)] MaterialRevaluationSNBParam pIMaterialRevaluationSNBParam);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        MaterialRevaluationSNBParamsCollection GetList([In, MarshalAs(UnmanagedType.Interface)] MaterialRevaluationSNBParam pIMaterialRevaluationSNBParam);
    }

    /// <summary>
    /// Line access for a revaluation uses a current-line position. Add adds a line, and
    /// SetCurrentLine moves to the line with the given number.
    /// </summary>
    [Guid("038A3F8E-2465-435E-8D05-F510620533C3"), ComImport, TypeLibType((short) 0x1040)]
    public interface IMaterialRevaluation_lines
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void Add();
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        void SetCurrentLine(int LineNum);
    }

    /// <summary>
    /// Message data object that can write itself as XML or a schema and can fill itself back from
    /// an XML file or string.
    /// </summary>
    [Guid("32E2CAC3-EEFA-4C2B-B916-C43A8A39BEAE"), TypeLibType((short) 0x1040), ComImport]
    public interface IMessage
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Data column of a message. It has the same five XML members as IMessage, so it can be
    /// serialized and refilled on its own.
    /// </summary>
    [Guid("C2CD5E2C-D6CE-4D01-8EF0-3EB48E7F3974"), ComImport, TypeLibType((short) 0x1040)]
    public interface IMessageDataColumn
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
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
