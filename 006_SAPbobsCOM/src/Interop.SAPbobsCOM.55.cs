/*
 * Declares COM interfaces through which managed code calls the system's business objects; no
 * member has a managed body, and the runtime forwards each call to the COM object behind a
 * runtime-callable wrapper. The two service interfaces take parameter objects to fetch data
 * objects, take data objects back to add or update records, and return parameter objects from
 * adds. The collection interfaces offer Item access and foreach enumeration. Several data,
 * parameter and collection objects write themselves to XML strings or files. The member order and
 * dispatch IDs below form the binary contract with the COM library.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID the runtime uses when querying the COM object, and
    /// DefaultMember marks Item as the default member for late-bound callers. The member order
    /// fixes the vtable slots, so inserting or reordering members would send calls to the wrong
    /// native function.
    /// </summary>
    [Guid("900D5791-FC19-4766-9A21-0D34E03BCECD")]
    [DefaultMember("Item")]
    [ComImport]
    [TypeLibType(0x1040)]
    public interface IVM_ThirdPartyValuesCollection : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM enumerator ID. The custom marshaler wraps the native
        /// IEnumVARIANT in a managed IEnumerator so foreach works. The new modifier hides the
        /// inherited IEnumerable.GetEnumerator with this COM-backed one.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc((short) 1)]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 is the COM default-value member. vtIndex is marshaled as a VARIANT, so the
        /// boxed type of the argument reaches the COM side instead of being converted to one fixed
        /// parameter type.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VM_ThirdPartyValuesData Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Add takes no arguments and returns the created entry as an interface pointer, wrapped
        /// for managed use.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VM_ThirdPartyValuesData Add();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Returned BSTRs are copied into managed strings and freed by the marshaler, so callers
        /// get ordinary .NET strings with no native memory to release.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Entry type of the third-party values collection. Its ToXML methods write the entry out and
    /// its FromXML methods read XML in, over either a file path or the XML text itself.
    /// </summary>
    [Guid("1116D1FE-F393-4343-8C88-51E3C644A482")]
    [ComImport]
    [TypeLibType(0x1040)]
    public interface IVM_ThirdPartyValuesData
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        string GetXMLSchema();
        /// <summary>
        /// Both FromXML parameters are In-only, so nothing is written back into the caller's
        /// argument. The differing attribute order here has no effect.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Gives read access only: an Item lookup by VARIANT index and COM enumeration, with no Add or
    /// Remove.
    /// </summary>
    [Guid("48B89C08-2AE9-435F-B7C4-D7219E938E46")]
    [DefaultMember("Item")]
    [ComImport]
    [TypeLibType(0x1040)]
    public interface IValidValues : IEnumerable
    {
        /// <summary>
        /// Item is declared before GetEnumerator, the reverse of the third-party collection above.
        /// The vtable slot order therefore differs between these two interfaces, and each must keep
        /// its own order.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ValidValue Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc((short) 1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Add and Delete take no arguments, so SetCurrentLine is the only member that names a line.
    /// Its LineNum crosses as a 32-bit integer. The dispatch IDs 1, 3 and 6 are matched by value,
    /// not by position.
    /// </summary>
    [Guid("D435C006-B504-4847-B217-8AEA5439B779")]
    [TypeLibType(0x1040)]
    [ComImport]
    public interface IValidValuesMD
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void SetCurrentLine([MarshalAs(UnmanagedType.I4), In] int LineNum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void Delete();
    }

    /// <summary>
    /// GetVMCommunicationObject returns this data object. AddVMCommunicationObject and
    /// UpdateVMCommunicationObject take it back.
    /// </summary>
    [Guid("5BAEB9AF-A922-43DA-900B-7264006BEE04")]
    [ComImport]
    [TypeLibType(0x1040)]
    public interface IValueMappingCommunicationData
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// GetVMCommunicationObject accepts this parameter object, and AddVMCommunicationObject returns
    /// it.
    /// </summary>
    [Guid("88931645-99B4-4DEB-B46F-8C16DCBC4ED6")]
    [TypeLibType(0x1040)]
    [ComImport]
    public interface IValueMappingCommunicationParams
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }

    [Guid("B8702D5E-449B-43F3-B9C6-E4D228CC1E20")]
    [ComImport]
    [TypeLibType(0x1040)]
    public interface IValueMappingCommunicationService
    {
        /// <summary>
        /// The result is marshaled as IDispatch and typed as object, and the enum value chooses
        /// which object comes back. The caller must cast it to the matching interface, and a
        /// mismatched cast fails with InvalidCastException at run time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1)]
        object GetDataInterface([In] ValueMappingCommunicationServiceDataInterfaces enumMSDI);
        /// <summary>
        /// These two variants build the returned object from XML, given either a file path or the
        /// XML text, instead of from an enum value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Takes parameters and returns data. AddVMCommunicationObject has the reverse signature,
        /// so the parameter object it returns is the type this method accepts and can be passed
        /// straight back here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        ValueMappingCommunicationData GetVMCommunicationObject([MarshalAs(UnmanagedType.Interface), In] ValueMappingCommunicationParams pIValueMappingCommunicationParams);
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ValueMappingCommunicationParams AddVMCommunicationObject([MarshalAs(UnmanagedType.Interface), In] ValueMappingCommunicationData pIValueMappingCommunicationData);
        /// <summary>
        /// Update takes the full data object and returns nothing. This service declares no remove
        /// call, unlike IValueMappingService.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateVMCommunicationObject([MarshalAs(UnmanagedType.Interface), In] ValueMappingCommunicationData pIValueMappingCommunicationData);
    }

    /// <summary>
    /// Parameter object that GetVMObject and RemoveVMObject accept and AddVMObject returns.
    /// </summary>
    [Guid("88F79DA6-5F52-402B-9826-A5CE909DFEFB")]
    [ComImport]
    [TypeLibType(0x1040)]
    public interface IValueMappingParams
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string ToXMLString();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [Guid("14A0E707-66A0-4F2F-B4DF-1DAB9EF39CB7")]
    [ComImport]
    [TypeLibType(0x1040)]
    public interface IValueMappingService
    {
        /// <summary>
        /// Works like the communication service's GetDataInterface: an IDispatch object chosen by
        /// the enum that the caller must cast to the matching interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] ValueMappingServiceDataInterfaces enumMSDI);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Follows the same get and add pairing as the communication service, but the data type
        /// here is VM_B1ValuesData.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VM_B1ValuesData GetVMObject([MarshalAs(UnmanagedType.Interface), In] ValueMappingParams pIValueMappingParams);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11)]
        ValueMappingParams AddVMObject([In, MarshalAs(UnmanagedType.Interface)] VM_B1ValuesData pIVM_B1ValuesData);
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateVMObject([MarshalAs(UnmanagedType.Interface), In] VM_B1ValuesData pIVM_B1ValuesData);
        /// <summary>
        /// Removal is keyed by the parameter object. RemoveMappedValue below instead takes a single
        /// third-party entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void RemoveVMObject([MarshalAs(UnmanagedType.Interface), In] ValueMappingParams pIValueMappingParams);
        /// <summary>
        /// Both lookups take a VM_B1ValuesData. The second returns the third-party collection
        /// declared above, whose entries have the type that RemoveMappedValue accepts.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VM_B1ValuesCollection GetMappedB1Value([In, MarshalAs(UnmanagedType.Interface)] VM_B1ValuesData pIVM_B1ValuesData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VM_ThirdPartyValuesCollection GetThirdPartyValuesForB1Value([MarshalAs(UnmanagedType.Interface), In] VM_B1ValuesData pIVM_B1ValuesData);
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveMappedValue([MarshalAs(UnmanagedType.Interface), In] VM_ThirdPartyValuesData pIVM_ThirdPartyValuesData);
    }

    [ComImport]
    [Guid("8F4727F1-1991-4F80-8363-F7E1ABD6AF5E")]
    [TypeLibType(0x1040)]
    public interface IVatGroups
    {
        /// <summary>
        /// The group is chosen by its string code, passed as a BSTR. The bool result is marshaled
        /// from the COM boolean by default interop rules.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        bool GetByKey([In, MarshalAs(UnmanagedType.BStr)] string bstrGroupCode);
        /// <summary>
        /// FileName is marshaled both in and out by reference. The COM side receives the caller's
        /// value and may replace it, so the caller's variable can differ after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void SaveXML([Out, MarshalAs(UnmanagedType.BStr), In] ref string FileName);
        /// <summary>
        /// PreserveSig is not set, so a failing HRESULT surfaces as a COMException. The int
        /// returned by Add, Update and Remove is the method's separate result value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        int Add();
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Update();
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Remove();
        /// <summary>
        /// The dispatch IDs 0x1b and 0x1c are hexadecimal for 27 and 28. Unlike SaveXML, SaveToFile
        /// takes its path In-only, so nothing is written back.
        /// </summary>
        [DispId(0x1b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAsXML();
        [DispId(0x1c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }

    /// <summary>
    /// SetCurrentLine and Add carry dispatch IDs 1 and 2 here, but 3 and 1 in IValidValuesMD.
    /// Methods that share a name across these interfaces are not interchangeable by ID.
    /// </summary>
    [ComImport]
    [Guid("6AA927D2-EF50-4064-AE3F-A65ADF1026B1")]
    [TypeLibType(0x1040)]
    public interface IVatGroups_Lines
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void SetCurrentLine([MarshalAs(UnmanagedType.I4), In] int LineNum);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add();
    }

    /// <summary>
    /// Item and Add on IWIPMappingCollection return this record type. It writes to and reads from
    /// XML over file paths or strings.
    /// </summary>
    [Guid("CF4CC33A-1106-494F-8BE0-A5D264DA2849")]
    [ComImport]
    [TypeLibType(0x1040)]
    public interface IWIPMapping
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        string GetXMLSchema();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }

    /// <summary>
    /// Unlike the other two collections here, this one also has Remove. Its vtable order runs
    /// GetEnumerator, Item, Add, the XML members, then Remove.
    /// </summary>
    [Guid("C97FB13C-E2D5-4BD6-853D-27C492E7AB4C")]
    [DefaultMember("Item")]
    [ComImport]
    [TypeLibType(0x1040)]
    public interface IWIPMappingCollection : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short) 1)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        WIPMapping Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        WIPMapping Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();
        /// <summary>
        /// Remove takes the same VARIANT index form as Item. The index crosses In-only, and the
        /// method returns nothing.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
    }
}
