/*
 * Declares the managed side of COM dual interfaces for a withholding tax definition service, a
 * payment-method wizard, work orders with their lines, and workflow task objects. The runtime
 * routes every call to the native object, so no method here has a .NET body. The tax service hands
 * out late-bound data objects, chosen by an enum or built from XML, and takes WTDCode and
 * WTDCodeParams values in its add, update, get and delete calls. The wizard and work order expose
 * a bool GetByKey next to int-returning Add, Update, Remove or Cancel. Most workflow types can be
 * written to XML and rebuilt from it, while the three collections only write XML and add, index or
 * enumerate elements. The interfaces hold no state of their own; whatever a call changes lives in
 * the COM object behind the reference.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;
    using System.Reflection;

    /// <summary>
    /// As a dual interface, early-bound calls go through vtable slots in the order the methods are
    /// declared, and late-bound calls go by DispId. Reordering members or changing a DispId sends
    /// calls to the wrong native method. The numbering jumps from 3 to 10 and has to stay as
    /// written.
    /// </summary>
    [ComImport, Guid("75D19742-D7D5-447C-A082-7EF8E85AFFAC"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IWitholdingTaxDefinitionService
    {
        /// <summary>
        /// The enum argument picks which data interface is produced. The result arrives as a raw
        /// IDispatch object, so the caller must cast it to the matching interface or use late
        /// binding before setting any value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] WitholdingTaxDefinitionServiceDataInterfaces enumMSDI);
        /// <summary>
        /// Builds the same kind of late-bound data object as GetDataInterface, but its content
        /// comes from a file path passed as a BSTR. GetDataInterfaceFromXMLString does the same
        /// from XML text held in memory.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Takes a WTDCode and returns a WTDCodeParamsCollection, the same type Delete accepts.
        /// Both travel as interface pointers, not IDispatch, so they stay strongly typed on the
        /// managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WTDCodeParamsCollection AddWTDCode([In, MarshalAs(UnmanagedType.Interface)] WTDCode pIWTDCode);
        /// <summary>
        /// Returns nothing, so a failing HRESULT from the COM side reaches the caller only as an
        /// exception raised by the runtime; this holds for every void method in these interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        void UpdateWTDCode([In, MarshalAs(UnmanagedType.Interface)] WTDCode pIWTDCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        void Delete([In, MarshalAs(UnmanagedType.Interface)] WTDCodeParamsCollection pIWTDCodeParamsCollection);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WTDCode Get([In, MarshalAs(UnmanagedType.Interface)] WTDCodeParams pIWTDCodeParams);
    }


    /// <summary>
    /// Add, Update and Remove return a plain int from the COM object, and nothing on the managed
    /// side interprets it, so the caller has to check it.
    /// </summary>
    [ComImport, Guid("54B31C27-C3D0-41DE-89BA-5E8800D0361D"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IWizardPaymentMethods
    {
        /// <summary>
        /// SaveToFile takes the path by value, unlike SaveXML below. GetAsXML returns the XML as a
        /// string without a file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The name is an in/out BSTR passed by reference, so the COM object may write a new string
        /// into the caller's variable. Use the variable's value after the call rather than a copy
        /// taken before it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAsXML();
        /// <summary>
        /// Takes a string key here, while IWorkOrders.GetByKey takes an int. The bool result is all
        /// the call reports.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        bool GetByKey([In, MarshalAs(UnmanagedType.BStr)] string bstrCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        int Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        int Update();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        int Remove();
    }

    /// <summary>
    /// Exposes no Item or enumerator, only Add and SetCurrentLine with an int, so lines are reached
    /// by number rather than through a .NET collection. DispId 3 follows 1 and must stay so.
    /// </summary>
    [ComImport, Guid("8A7B7302-F7B1-4E68-91FF-3F407B63A6BB"), TypeLibType(TypeLibTypeFlags.FDispatchable |  TypeLibTypeFlags.FDual)]
    public interface IWorkOrder_Lines
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void SetCurrentLine(int LineNum);
    }

    /// <summary>
    /// Add, Update and Cancel return an int and GetByKey a bool, as on the payment-method wizard,
    /// but the key here is an int.
    /// </summary>
    [ComImport, Guid("7615E097-E207-4E8D-A114-74031034136B"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IWorkOrders
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        int Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        bool GetByKey(int WkoKey);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        int Update();
        /// <summary>
        /// FileName is passed by reference, so the COM object may replace the caller's string,
        /// while SaveToFile at DispId 35 takes it by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);
        /// <summary>
        /// DispIds 30, 34 and 35 sit far from 1 to 5. They must stay as written, because late-bound
        /// callers resolve each method by that number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        int Cancel();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(34)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAsXML();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(35)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }

    /// <summary>
    /// One of six workflow types sharing the same five XML methods at DispIds 1 to 5: write to a
    /// file, write to a string, return a schema, and read back from a file or a string.
    /// </summary>
    [ComImport, Guid("E7D0F1A2-DD5D-419C-8416-9FC52C3DFCE4"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IWorkflowApprovalTaskListParams
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        /// <summary>
        /// Returns the schema text as a BSTR. Nothing here validates input against it, so any check
        /// before FromXMLFile or FromXMLString is up to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        /// <summary>
        /// FromXMLFile and FromXMLString return nothing, so the object's new content shows only
        /// through later calls such as ToXMLString.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Same five XML methods and DispIds as IWorkflowApprovalTaskListParams. Only the Guid tells
    /// the runtime which native interface to query for.
    /// </summary>
    [ComImport, Guid("3BC4A6E4-FCC7-4CD7-8AA0-71AE9F912137"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IWorkflowTask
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
    /// DefaultMember and DispId 0 make Item the default member, so late-bound callers can index the
    /// collection without naming Item. Enumerating it from .NET goes through GetEnumerator.
    /// </summary>
    [ComImport, Guid("A71A74F9-1059-48D4-816D-38433680E35A"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), DefaultMember("Item")]
    public interface IWorkflowTaskCollection : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enum member. The custom marshaler turns the IEnumVARIANT
        /// returned by the COM object into an IEnumerator, and new hides IEnumerable.GetEnumerator
        /// so foreach on this interface uses it. The marshaler is loaded by the full assembly name
        /// in the string, so its version and key must match the runtime's CustomMarshalers
        /// assembly.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// The index is marshaled as a VARIANT, so any boxed value can be passed. Which kinds and
        /// ranges are accepted is decided by the COM object, and a rejection shows up as an
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WorkflowTask Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Takes no argument and returns a WorkflowTask. The collection has only Add and Item, no
        /// remove and no FromXML methods, so it can be written to XML but not rebuilt from it
        /// through this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WorkflowTask Add();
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
    /// Same five XML methods and DispIds as the other workflow element and parameter types.
    /// </summary>
    [ComImport, Guid("3C483371-9943-485D-9B69-D045F1C9038F"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IWorkflowTaskCompleteParams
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
    
    [ComImport, Guid("D7015F7C-E8E6-4F4B-A5A8-19EF2490DCAC"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IWorkflowTaskInputObject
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
    /// Laid out like IWorkflowTaskCollection with WorkflowTaskInputObject as the element type. The
    /// enumerator, default Item, Add and XML methods use the same DispIds.
    /// </summary>
    [ComImport, Guid("7BF4B7EA-1546-441E-A2F8-58F8D00637A2"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), DefaultMember("Item")]
    public interface IWorkflowTaskInputObjectCollection : IEnumerable
    {
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// As in the task collection, the VARIANT index leaves the accepted keys and ranges to the
        /// COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WorkflowTaskInputObject Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WorkflowTaskInputObject Add();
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
    /// Same XML contract as the other workflow types; its collection, IWorkflowTaskNoteCollection,
    /// writes notes out but cannot read them back.
    /// </summary>
    [ComImport, Guid("AE84776B-D7A0-4D9F-9555-EDCB0A40BB01"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IWorkflowTaskNote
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
    /// Same shape as the other two collections: enumerator at -4, default Item at 0, Add at 2, XML
    /// output at 3 to 5.
    /// </summary>
    [ComImport, Guid("BAF7BD94-A7A8-4705-8371-2042F63F7CB3"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), DefaultMember("Item")]
    public interface IWorkflowTaskNoteCollection : IEnumerable
    {
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WorkflowTaskNote Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WorkflowTaskNote Add();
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
    /// Same five XML methods at DispIds 1 to 5 as IWorkflowTaskInputObject. Only the Guid tells the
    /// runtime which interface it is.
    /// </summary>
    [ComImport, Guid("8F69857C-B532-4959-B844-9CD1D7163291"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IWorkflowTaskOutputObject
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
}
