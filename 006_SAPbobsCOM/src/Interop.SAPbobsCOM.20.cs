/*
 * Declares managed proxies for COM classes that handle employee role setups, employee statuses,
 * employee transfers and savings payment info, along with the enumerations passed to or stored
 * with them. Each class is marked ComImport with a Guid, so constructing it asks COM to create the
 * object with that class id. Every extern InternalCall method forwards to the COM object instead
 * of running managed code. The service classes hand out blank data objects through
 * GetDataInterface and store a filled data object through Add, which returns a params object that
 * Get and Delete then accept. Data and params objects move to and from XML, while the collection
 * classes only export XML and grow through Add.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterface value 0 is ClassInterfaceType.None, so no class interface is generated and
    /// members are reached through the implemented interfaces. TypeLibType 2 is
    /// TypeLibTypeFlags.FCanCreate, which marks the coclass as creatable. A role setup moves
    /// through a keyed cycle: AddEmployeeRoleSetup stores a setup and returns its params, and those
    /// params feed GetEmployeeRoleSetup and DeleteEmployeeRoleSetup.
    /// </summary>
    [ComImport, Guid("1E3842BA-EAE5-4CAC-A134-0328B7986BBC"), TypeLibType((short) 2), ClassInterface((short) 0)]
    public class EmployeeRolesSetupServiceClass : IEmployeeRolesSetupService, EmployeeRolesSetupService
    {
        /// <summary>
        /// Returns the params that identify the stored setup, so keep them to read or delete that
        /// setup later.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EmployeeRoleSetupParams AddEmployeeRoleSetup([In, MarshalAs(UnmanagedType.Interface)] EmployeeRoleSetup pIEmployeeRoleSetup);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern void DeleteEmployeeRoleSetup([In, MarshalAs(UnmanagedType.Interface)] EmployeeRoleSetupParams pIEmployeeRoleSetupParams);
        /// <summary>
        /// The result is marshaled as IDispatch into a plain object, so the caller casts it to the
        /// type that matches the enum value. For example, erssEmployeeRoleSetup (0) stands for an
        /// EmployeeRoleSetup.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] EmployeeRolesSetupServiceDataInterfaces enumMSDI);
        /// <summary>
        /// Builds a data object from an XML file path passed as a BSTR, and the caller casts the
        /// returned object in the same way as with GetDataInterface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// 0xe is decimal 14. Each DispId must match the id the COM object assigns, or late-bound
        /// calls reach a different member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EmployeeRoleSetupParamsCollection GetEmployeeRoleSetupList();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EmployeeRoleSetup GetEmployeeRoleSetup([In, MarshalAs(UnmanagedType.Interface)] EmployeeRoleSetupParams pIEmployeeRoleSetupParams);
        /// <summary>
        /// Unlike Delete, which takes params, Update takes a full EmployeeRoleSetup and returns
        /// nothing, so a failing HRESULT surfaces only as a COMException thrown by the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern void UpdateEmployeeRoleSetup([In, MarshalAs(UnmanagedType.Interface)] EmployeeRoleSetup pIEmployeeRoleSetup);
    }

    /// <summary>
    /// The values are implicit: erssEmployeeRoleSetup is 0, erssEmployeeRoleSetupParamsCollection
    /// is 1 and erssEmployeeRoleSetupParams is 2. Inserting or reordering members would shift the
    /// numbers the COM side receives.
    /// </summary>
    [Guid("57313609-8D47-4EDC-B46E-4F00191D4720")]
    public enum EmployeeRolesSetupServiceDataInterfaces
    {
        erssEmployeeRoleSetup,
        erssEmployeeRoleSetupParamsCollection,
        erssEmployeeRoleSetupParams
    }

    /// <summary>
    /// Both members are void. Add takes no arguments, so its effect shows only in the COM object's
    /// state, and SetCurrentLine takes the line number as a 32-bit int.
    /// </summary>
    [Guid("9AF2EEA5-78E2-4CE5-A748-29C849AD9096"), ComImport, ClassInterface((short) 0), TypeLibType((short) 2)]
    public class EmployeeSavingsPaymentInfoClass : IEmployeeSavingsPaymentInfo, EmployeeSavingsPaymentInfo
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void SetCurrentLine(int LineNum);
    }

    /// <summary>
    /// Strings cross as BSTR in both directions. ToXMLString followed later by FromXMLString lets a
    /// status be saved and reloaded, and GetXMLSchema returns the schema text as a string.
    /// </summary>
    [ComImport, ClassInterface((short) 0), Guid("94ED0A9A-86D3-4BD7-B382-60FEE3FD0650"), TypeLibType((short) 2)]
    public class EmployeeStatusClass : IEmployeeStatus, EmployeeStatus
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
    }

    /// <summary>
    /// EmployeeStatusService.Add returns this type, and Get and Delete take it. A round trip
    /// through ToXMLString and FromXMLString therefore lets a key be kept and reused later.
    /// </summary>
    [Guid("23FB1FB9-0775-4E18-AA90-931A1FC9A999"), ComImport, ClassInterface((short) 0), TypeLibType((short) 2)]
    public class EmployeeStatusParamsClass : IEmployeeStatusParams, EmployeeStatusParams
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
    }

    /// <summary>
    /// DefaultMember Item pairs with DispId 0, the COM default-value id, so late-bound callers can
    /// index the collection directly. The collection exports XML but has no FromXML members, so
    /// entries are created one at a time through Add.
    /// </summary>
    [TypeLibType((short) 2), Guid("005BAD14-CE69-445B-832E-03F279212ABB"), ComImport, ClassInterface((short) 0), DefaultMember("Item")]
    public class EmployeeStatusParamsCollectionClass : IEmployeeStatusParamsCollection, EmployeeStatusParamsCollection, IEnumerable
    {
        /// <summary>
        /// Returns the element it added, so the caller fills that element in place.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EmployeeStatusParams Add();
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM, and TypeLibFunc 1 marks the member restricted.
        /// The custom marshaler wraps the COM IEnumVARIANT as an IEnumerator, which is what lets
        /// foreach walk the collection.
        /// </summary>
        [TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// The index is marshaled as a VARIANT, so any boxed value can be passed, such as an int
        /// position, and the COM object decides which values it accepts.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EmployeeStatusParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
    }

    /// <summary>
    /// GetList returns every key as an EmployeeStatusParamsCollection. Get turns one of those keys
    /// back into a full EmployeeStatus, which can be changed and passed to Update.
    /// </summary>
    [TypeLibType((short) 2), ClassInterface((short) 0), ComImport, Guid("FA359427-6C08-4AA8-A043-C59A81BB8E63")]
    public class EmployeeStatusServiceClass : IEmployeeStatusService, EmployeeStatusService
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EmployeeStatusParams Add([In, MarshalAs(UnmanagedType.Interface)] EmployeeStatus pIEmployeeStatus);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete([In, MarshalAs(UnmanagedType.Interface)] EmployeeStatusParams pIEmployeeStatusParams);
        /// <summary>
        /// For example, essEmployeeStatusParams is 2, which requests a params object that can be
        /// filled by hand before calling Get or Delete.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] EmployeeStatusServiceDataInterfaces enumMSDI);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Takes the XML text itself rather than a path. The string crosses as a BSTR, and the
        /// returned object still needs a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EmployeeStatus Get([In, MarshalAs(UnmanagedType.Interface)] EmployeeStatusParams pIEmployeeStatusParams);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EmployeeStatusParamsCollection GetList();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] EmployeeStatus pIEmployeeStatus);
    }

    /// <summary>
    /// Values run 0, 1 and 2 in the same order as the role setup enum, but the two types are
    /// distinct, so pass each one only to its own service's GetDataInterface.
    /// </summary>
    [Guid("163DA404-47BE-499B-BBB0-8C01F322EC50")]
    public enum EmployeeStatusServiceDataInterfaces
    {
        essEmployeeStatus,
        essEmployeeStatusParamsCollection,
        essEmployeeStatusParams
    }

    /// <summary>
    /// Carries the same five XML members as the status classes, on the same DispIds 1 to 5. Those
    /// ids only have to line up with this class's own dispatch interface.
    /// </summary>
    [ComImport, Guid("38DFDAC8-1F86-4E1D-9CDE-00425A5143BA"), ClassInterface((short) 0), TypeLibType((short) 2)]
    public class EmployeeTransferClass : IEmployeeTransfer, EmployeeTransfer
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
    }

    /// <summary>
    /// A single transfer line that can be exported or loaded on its own through XML, separately
    /// from the collection that holds it.
    /// </summary>
    [ComImport, Guid("05F0D981-435B-46CE-B13D-25D4A87B8088"), TypeLibType((short) 2), ClassInterface((short) 0)]
    public class EmployeeTransferDetailClass : IEmployeeTransferDetail, EmployeeTransferDetail
    {
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
    }

    /// <summary>
    /// Holds EmployeeTransferDetail lines. Item at DispId 0 is the default member, and
    /// GetEnumerator at DispId -4 lets foreach walk the lines.
    /// </summary>
    [ClassInterface((short) 0), ComImport, DefaultMember("Item"), TypeLibType((short) 2), Guid("AAD58C85-8182-4A48-AC46-3D29F6E02F83")]
    public class EmployeeTransferDetailsClass : IEmployeeTransferDetails, EmployeeTransferDetails, IEnumerable
    {
        /// <summary>
        /// Appends a line and returns it, so set its values on the returned object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EmployeeTransferDetail Add();
        /// <summary>
        /// Because of the restricted flag, type-library browsers hide this member, but managed code
        /// still reaches it through IEnumerable.
        /// </summary>
        [TypeLibFunc((short) 1), DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EmployeeTransferDetail Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
    }

    /// <summary>
    /// A transfer key, with the same XML members as the other params classes, that
    /// EmployeeTransfersParams gathers into a list.
    /// </summary>
    [Guid("BDDB80DE-CB4A-44DC-8BAC-1F1169E23805"), TypeLibType((short) 2), ClassInterface((short) 0), ComImport]
    public class EmployeeTransferParamsClass : IEmployeeTransferParams, EmployeeTransferParams
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
    }

    /// <summary>
    /// Values run from 0 to 3 in order: etps_New is 0, etps_Sent is 1, etps_Accepted is 2 and
    /// etps_Error is 3. In EmployeeTransferStatusEnum, ets_Accepted is 4, so converting between the
    /// two enums by number yields the wrong state.
    /// </summary>
    [Guid("D7C47F77-8207-4E80-BE7E-668E6E80580C")]
    public enum EmployeeTransferProcessingStatusEnum
    {
        etps_New,
        etps_Sent,
        etps_Accepted,
        etps_Error
    }

    /// <summary>
    /// Six implicit values run from ets_New (0) to ets_Error (5). ets_Processing (1) and
    /// ets_Received (3) have no counterpart in the processing enum, so they push the shared names
    /// to higher numbers here.
    /// </summary>
    [Guid("EA2FFB8A-7342-4C46-AAC0-9DCAEA090F70")]
    public enum EmployeeTransferStatusEnum
    {
        ets_New,
        ets_Processing,
        ets_Sent,
        ets_Received,
        ets_Accepted,
        ets_Error
    }

    /// <summary>
    /// A list of EmployeeTransferParams keys with the same layout as the other collections: Add
    /// grows the list, Item at DispId 0 is the default indexer, and DispId -4 gives enumeration.
    /// </summary>
    [Guid("2FCB8823-03A3-47F9-BC0B-EEC815138967"), ComImport, TypeLibType((short) 2), DefaultMember("Item"), ClassInterface((short) 0)]
    public class EmployeeTransfersParamsClass : IEmployeeTransfersParams, EmployeeTransfersParams, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EmployeeTransferParams Add();
        [TypeLibFunc((short) 1), DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// The VARIANT index is passed through unchanged, so a boxed int such as 0 is handed to the
        /// COM object, which decides whether it names a valid entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EmployeeTransferParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// Writes the whole list to the named file in one call. No matching loader is declared, so
        /// restoring the list means calling Add for each entry again.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
    }
}
