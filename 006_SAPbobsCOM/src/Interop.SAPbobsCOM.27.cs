/*
 * Declares COM interop interfaces through which .NET code calls an external business-objects
 * component for business partner line sets, priorities, bank pages, bank statements and bank
 * charge allocation codes. Each interface is a ComImport dual interface, so the runtime forwards
 * every InternalCall method to the COM object. The call goes either through vtable slots taken in
 * declaration order or, late-bound, through the DispId values. Strings cross as BSTRs and indexes
 * as VARIANTs. Collection interfaces make Item the default member and add a restricted enumerator,
 * so C# can index them and foreach over them.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must equal the component's interface id, because casting a COM object to this type
    /// queries for it. With no InterfaceType attribute the interface is treated as dual, so the
    /// member order here fixes vtable slots and must not be rearranged.
    /// </summary>
    [ComImport, Guid("DD12FBC9-290A-4A5A-84BF-5F27B5C0F124"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IBPPaymentDates
    {
        /// <summary>
        /// Takes a line number and returns nothing. As with every void method in these interfaces,
        /// a failing HRESULT from the component surfaces as a COMException, not as a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void SetCurrentLine(int LineNum);
        /// <summary>
        /// Add takes no arguments and returns nothing, so the only failure signal is an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void Delete();
    }

    /// <summary>
    /// Same three members as IBPPaymentDates, but Delete has dispatch id 8 here rather than 6.
    /// Late-bound calls by id therefore differ between the two even though the names match.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("7D947F60-6017-44AA-AEAC-9721FF263D5E")]
    public interface IBPPaymentMethods
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void SetCurrentLine(int LineNum);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void Delete();
    }

    /// <summary>
    /// Unlike the line interfaces, this one is a keyed record. GetByKey takes an integer code, Add,
    /// Update and Remove return an int, and the XML members export it.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("36EA48A3-B828-45D8-B5E2-AE3584E54AE3")]
    public interface IBPPriorities
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void SaveToFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        /// <summary>
        /// The name is passed by reference with In and Out, so the component can write a string
        /// back into the caller's variable. SaveToFile, by contrast, only sends the name in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void SaveXML([MarshalAs(UnmanagedType.BStr), In, Out] ref string pbstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        string GetAsXML();
        /// <summary>
        /// Returns a bool rather than raising for a false result, so callers must check it before
        /// relying on the object's state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        bool GetByKey([In] int lCode);
        /// <summary>
        /// The int is the method's retval, separate from the HRESULT. A failing HRESULT throws
        /// before any int is returned, so the int is only seen on calls that succeeded at the COM
        /// level.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        int Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        int Update();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        int Remove();
    }

    /// <summary>
    /// Carries only SetCurrentLine and Add, with the same dispatch ids 4 and 5 as the payment dates
    /// interface, and no Delete.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("D9A67DC0-2B5F-4540-AA79-5A7750C3AF77")]
    public interface IBPWithholdingTax
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void SetCurrentLine(int LineNum);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void Add();
    }

    /// <summary>
    /// An XML round trip with dispatch ids 1 to 5. ToXMLFile and ToXMLString write out, FromXMLFile
    /// and FromXMLString read in, and GetXMLSchema returns the schema as a string. The same five
    /// members recur on the params and bank statement interfaces.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("95968C8C-6866-4B59-BB03-E08A96684591")]
    public interface IBankChargesAllocationCode
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }

    /// <summary>
    /// This is the type the service takes for Delete, Get and SetDefault and returns from Add, so
    /// an instance identifies a code in those calls.
    /// </summary>
    [ComImport, Guid("53062C45-E05A-4717-909C-3C3073E10DDD"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IBankChargesAllocationCodeParams
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }

    /// <summary>
    /// DefaultMember("Item") together with Item's DispId 0 makes Item the value member, so
    /// late-bound callers can index the collection without naming Item.
    /// </summary>
    [ComImport, Guid("46BCE59C-FCA9-4AC3-8A3D-07090C41E5F2"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), DefaultMember("Item")]
    public interface IBankChargesAllocationCodesParams : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enum id. The custom marshaler wraps the component's
        /// enumerator as an IEnumerator so foreach works, and new hides the inherited
        /// IEnumerable.GetEnumerator with this marshaled one.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// UnmanagedType.Struct sends the object as a VARIANT, so the index keeps its runtime type.
        /// For example, a boxed int 2 arrives as a four-byte integer variant, and a string arrives
        /// as a BSTR variant.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BankChargesAllocationCodeParams Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
        /// <summary>
        /// Returns the added element as an interface pointer, which the caller fills through that
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BankChargesAllocationCodeParams Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// The service returns data objects as plain IDispatch objects, which callers cast to the
    /// interface matching the enum value or XML they passed in.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("E73F2CD8-14C2-4BDD-AEB2-7D7DCFF21571")]
    public interface IBankChargesAllocationCodesService
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] BankChargesAllocationCodesServiceDataInterfaces enumMSDI);
        /// <summary>
        /// Builds a data interface from XML in a file, and the next member does the same from a
        /// string. The result is still an untyped object that needs a cast.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);
        /// <summary>
        /// Takes a full code object and returns its params object. Keep that result to later call
        /// Get, Delete or SetDefault, which accept only params.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BankChargesAllocationCodeParams AddBankChargesAllocationCode([In, MarshalAs(UnmanagedType.Interface)] BankChargesAllocationCode pIBankChargesAllocationCode);
        /// <summary>
        /// Update takes the full code object, whereas Delete, Get and SetDefault take only the
        /// params object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        void UpdateBankChargesAllocationCode([In, MarshalAs(UnmanagedType.Interface)] BankChargesAllocationCode pIBankChargesAllocationCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        void DeleteBankChargesAllocationCode([In, MarshalAs(UnmanagedType.Interface)] BankChargesAllocationCodeParams pIBankChargesAllocationCodeParams);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BankChargesAllocationCode GetBankChargesAllocationCode([MarshalAs(UnmanagedType.Interface), In] BankChargesAllocationCodeParams pIBankChargesAllocationCodeParams);
        /// <summary>
        /// Returns the params collection, whose Item indexer and enumerator give the params objects
        /// that the other service calls accept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BankChargesAllocationCodesParams GetBankChargesAllocationCodeList();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        void SetDefaultBankChargesAllocationCode([In, MarshalAs(UnmanagedType.Interface)] BankChargesAllocationCodeParams pIBankChargesAllocationCodeParams);
    }

    /// <summary>
    /// A keyed record whose key has two parts, an account code string and an integer sequence.
    /// </summary>
    [ComImport, Guid("5BB202A1-E560-4E34-ACB3-2ECA52FFB274"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IBankPages
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        int Add();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveXML([MarshalAs(UnmanagedType.BStr), In, Out] ref string FileName);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        int Update();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        int Remove();
        /// <summary>
        /// Both key parts are required. For example, GetByKey(code, 3) looks up sequence 3 under
        /// that account code, and the bool result must be checked before using the record.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetByKey([MarshalAs(UnmanagedType.BStr), In] string AccountCode, [In] int Sequence);
        /// <summary>
        /// 0x1b and 0x1c are dispatch ids 27 and 28, the ids late-bound callers use for GetAsXML
        /// and SaveToFile.
        /// </summary>
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAsXML();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)]
        void SaveToFile([MarshalAs(UnmanagedType.BStr), In] string FileName);
    }

    /// <summary>
    /// Exposes only the XML round trip, with dispatch ids 1 to 5 in the same order as the
    /// allocation code interface.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("3E2080DD-AD4B-41E6-A55F-7758EBCF6922")]
    public interface IBankStatement
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }

    /// <summary>
    /// Same five XML members and dispatch ids as IBankStatement, so the two can be handled alike by
    /// late-bound XML code.
    /// </summary>
    [ComImport, Guid("2B6AB89A-9C77-45B7-A2D0-17BE5AC94886"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IBankStatementParams
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }

    /// <summary>
    /// A single row exposes the same XML round trip, and the rows collection below returns rows of
    /// its coclass type.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("2647D070-305A-43E8-89AE-B4D2C41E5168")]
    public interface IBankStatementRow
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }

    /// <summary>
    /// Besides Item, Add, the enumerator and XML export, this collection also has Remove at
    /// dispatch id 6, which the statements and codes collections lack.
    /// </summary>
    [ComImport, Guid("7E9C6F20-F9A1-470C-B50D-D1EA112B030A"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), DefaultMember("Item")]
    public interface IBankStatementRows : IEnumerable
    {
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BankStatementRow Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BankStatementRow Add();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        /// <summary>
        /// The index travels as a VARIANT, just as it does for Item, so the same kind of value that
        /// selects a row also names the one to remove.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }

    /// <summary>
    /// Shaped like the rows collection, with Item as default member and the marshaled enumerator,
    /// but it has no Remove member.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("57803F71-402E-40E7-94A1-A479207BD227"), DefaultMember("Item")]
    public interface IBankStatements : IEnumerable
    {
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BankStatement Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BankStatement Add();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
}
