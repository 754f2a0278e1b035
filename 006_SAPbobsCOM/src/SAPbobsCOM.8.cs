/*
 * Declares COM-imported interfaces through which .NET code calls into the accounting system's COM
 * objects, with no method here having a managed body because the runtime forwards each call to the
 * native object. Many of the interfaces share one set of XML members that write the object's state
 * to a file or string, read it back and report a schema. The service interfaces hand out data
 * objects, either chosen by an enum or filled from XML, and take them back in operations such as
 * ImportDashboardPackage and AddDeductionTaxSubGroup. The collection interfaces pair a default
 * Item member with a COM enumerator so that they work in foreach. The record interfaces take an
 * int key and return int or bool results from their loading and saving calls.
 */
namespace SAPbobsCOM {
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID must match the interface ID the COM object answers to, or casting the object to
    /// this interface fails at run time. Member declaration order fixes the vtable slots used for
    /// early-bound calls, so members must not be reordered, inserted or removed in any interface
    /// here.
    /// </summary>
    [ComImport()]
    [GuidAttribute("006B6314-B29C-407F-A8F8-11717E779A2A")]
    [TypeLibTypeAttribute(((short)(4160)))]
    public interface IDashboardPackageParams {
        
        /// <summary>
        /// InternalCall on a ComImport interface tells the runtime to dispatch the call to the COM
        /// object instead of looking for managed code. The path argument crosses as a BSTR.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1)]
        void ToXMLFile([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The marshaler turns the returned BSTR into a managed string and frees the native copy,
        /// so the caller holds no unmanaged memory afterwards.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// InAttribute marks the path as passed one way only, so nothing the callee does to it is
        /// copied back to the caller's variable.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(4)]
        void FromXMLFile([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(5)]
        void FromXMLString([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// DefaultMember("Item") together with DispId 0 on Item makes Item the default member, so
    /// late-bound callers can index the collection without naming Item.
    /// </summary>
    [ComImport()]
    [GuidAttribute("F7BC21C9-ACB8-4B44-8488-5BE5D15BADEA")]
    [TypeLibTypeAttribute(((short)(4160)))]
    [DefaultMemberAttribute("Item")]
    public interface IDashboardPackagesParams : System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId -4 is the standard COM new-enumerator ID, and the custom marshaler wraps the
        /// returned IEnumVARIANT as a .NET IEnumerator. The new modifier hides
        /// IEnumerable.GetEnumerator, so this attributed declaration is the one bound to the COM
        /// slot and foreach works over the collection.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(-4)]
        [TypeLibFuncAttribute(((short)(1)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// UnmanagedType.Struct packs the index into a VARIANT, so an int or any other value the
        /// runtime can convert to a VARIANT may be passed, and the COM object decides which kinds
        /// it accepts.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SAPbobsCOM.DashboardPackageParams Item([InAttribute()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Add takes no arguments and hands back the new element, so the caller fills in the
        /// returned object rather than building one and passing it in.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SAPbobsCOM.DashboardPackageParams Add();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(3)]
        void ToXMLFile([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
    
    /// <summary>
    /// Data objects come out of the three GetDataInterface methods, get filled by the caller and go
    /// back in through ImportDashboardPackage, so a data object must exist before that operation is
    /// called.
    /// </summary>
    [ComImport()]
    [GuidAttribute("5077C7F7-E950-40A4-9A0E-71CF776AE79F")]
    [TypeLibTypeAttribute(((short)(4160)))]
    public interface IDashboardPackagesService {
        
        /// <summary>
        /// The enum picks which data object to create, and the result is returned as IDispatch, so
        /// the caller must cast it to the wanted interface; a wrong cast fails only at run time.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([InAttribute()] SAPbobsCOM.DashboardPackagesServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Takes a file path instead of an enum, but the result is still an untyped IDispatch that
        /// has to be cast.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// The dispatch IDs jump from 3 to 10, which is allowed: late-bound callers find members by
        /// these IDs, so they have to match the type library and need not be contiguous.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SAPbobsCOM.DashboardPackageParams ImportDashboardPackage([InAttribute()] [MarshalAs(UnmanagedType.Interface)] SAPbobsCOM.DashboardPackageImportParams pIDashboardPackageImportParams);
    }
    
    /// <summary>
    /// Five of the seven methods take no arguments and return nothing, so any position they change
    /// is held inside the COM object between calls, and the order of calls decides what later calls
    /// see.
    /// </summary>
    [ComImport()]
    [GuidAttribute("A52E0922-634E-4827-9B4A-10D6D46ECE74")]
    [TypeLibTypeAttribute(((short)(4160)))]
    public interface IDataBrowser {
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(3)]
        void MoveFirst();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(4)]
        void MovePrevious();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(5)]
        void MoveNext();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(6)]
        void MoveLast();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(9)]
        void Refresh();
        
        /// <summary>
        /// The string goes as a BSTR and Index as a plain 32-bit int, both in one direction only.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(10)]
        void ReadXml([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string XmlFileStr, [InAttribute()] int Index);
        
        /// <summary>
        /// COM interop marshals a bool return as VARIANT_BOOL by default, and the runtime converts
        /// it back to a .NET bool.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(11)]
        bool GetByKeys([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string keysStr);
    }
    
    [ComImport()]
    [GuidAttribute("FF79D2D4-A79B-4DCF-A3BB-14A8B01A5FDC")]
    [TypeLibTypeAttribute(((short)(4160)))]
    public interface IDecimalData {
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1)]
        void ToXMLFile([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(4)]
        void FromXMLFile([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(5)]
        void FromXMLString([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Add and Update return an int and GetByKey returns a bool, so their outcomes come back as
    /// values the caller must read rather than through the void pattern used by the params
    /// interfaces.
    /// </summary>
    [ComImport()]
    [GuidAttribute("7C3BB8E9-B896-4556-859F-FCAC93473C04")]
    [TypeLibTypeAttribute(((short)(4160)))]
    public interface IDeductionTaxGroups {
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1)]
        void SaveToFile([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// With In and Out on a ref BSTR, the string is sent to the COM side and whatever string
        /// the callee leaves comes back into the same variable, so the caller's value can differ
        /// after the call.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2)]
        void SaveXML([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAsXML();
        
        /// <summary>
        /// The key is a 32-bit int, and dispatch IDs 4 and 5 are skipped, which late binding
        /// allows.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(6)]
        bool GetByKey([InAttribute()] int lGroupKey);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(7)]
        int Add();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(8)]
        int Update();
    }
    
    /// <summary>
    /// This interface has the same member shape and dispatch IDs as IDeductionTaxGroups but its own
    /// GUID, so the two are not interchangeable: a cast goes by GUID, not by matching signatures.
    /// </summary>
    [ComImport()]
    [GuidAttribute("33DDE1AB-5C1F-454E-840A-884CF62A6747")]
    [TypeLibTypeAttribute(((short)(4160)))]
    public interface IDeductionTaxHierarchies {
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1)]
        void SaveToFile([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2)]
        void SaveXML([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAsXML();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(6)]
        bool GetByKey([InAttribute()] int lAbsEntry);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(7)]
        int Add();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(8)]
        int Update();
    }
    
    /// <summary>
    /// Add takes no arguments and both methods return void, so their effects show only in the COM
    /// object's own state.
    /// </summary>
    [ComImport()]
    [GuidAttribute("27A32FF4-4CC4-4D4A-860F-83E81EC52F3A")]
    [TypeLibTypeAttribute(((short)(4160)))]
    public interface IDeductionTaxHierarchies_Lines {
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1)]
        void Add();
        
        /// <summary>
        /// LineNum has no In or MarshalAs attribute, but an int is passed by value as a 32-bit
        /// integer anyway, so it marshals the same way as the attributed ints elsewhere.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2)]
        void SetCurrentLine(int LineNum);
    }
    
    [ComImport()]
    [GuidAttribute("16403B63-EB90-4781-9C89-05EF77769731")]
    [TypeLibTypeAttribute(((short)(4160)))]
    public interface IDeductionTaxSubGroup {
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1)]
        void ToXMLFile([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(4)]
        void FromXMLFile([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(5)]
        void FromXMLString([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// This interface has the same XML members at the same dispatch IDs as IDeductionTaxSubGroup
    /// but a distinct GUID, so an object of one type cannot be cast to the other unless the COM
    /// object answers to both.
    /// </summary>
    [ComImport()]
    [GuidAttribute("2165070A-0BA0-4409-AC85-52A47508F236")]
    [TypeLibTypeAttribute(((short)(4160)))]
    public interface IDeductionTaxSubGroupParams {
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1)]
        void ToXMLFile([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(4)]
        void FromXMLFile([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(5)]
        void FromXMLString([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// The layout matches IDashboardPackagesParams: the enumerator is at DispId -4 and the default
    /// Item is at DispId 0, with Add returning the new element, differing only in the element type
    /// and GUID.
    /// </summary>
    [ComImport()]
    [GuidAttribute("9766B024-E4F6-4116-98AC-DE54D618BFFA")]
    [TypeLibTypeAttribute(((short)(4160)))]
    [DefaultMemberAttribute("Item")]
    public interface IDeductionTaxSubGroupsParams : System.Collections.IEnumerable {
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(-4)]
        [TypeLibFuncAttribute(((short)(1)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The index crosses as a VARIANT, as in the dashboard collection, and the element comes
        /// back as a wrapped interface pointer.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SAPbobsCOM.DeductionTaxSubGroupParams Item([InAttribute()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SAPbobsCOM.DeductionTaxSubGroupParams Add();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(3)]
        void ToXMLFile([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
    
    /// <summary>
    /// The signatures fix a round trip. AddDeductionTaxSubGroup takes a full subgroup and returns a
    /// params object, GetDeductionTaxSubGroup takes such a params object and returns a full
    /// subgroup, and UpdateDeductionTaxSubGroup sends a full subgroup back.
    /// </summary>
    [ComImport()]
    [GuidAttribute("389082B5-04A7-4CB6-A0FB-EEC065715703")]
    [TypeLibTypeAttribute(((short)(4160)))]
    public interface IDeductionTaxSubGroupsService {
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([InAttribute()] SAPbobsCOM.DeductionTaxSubGroupsServiceDataInterfaces enumMSDI);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// The returned params object has the type GetDeductionTaxSubGroup accepts, so the result
        /// of an add can be passed straight back to fetch the stored subgroup.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SAPbobsCOM.DeductionTaxSubGroupParams AddDeductionTaxSubGroup([InAttribute()] [MarshalAs(UnmanagedType.Interface)] SAPbobsCOM.DeductionTaxSubGroup pIDeductionTaxSubGroup);
        
        /// <summary>
        /// Nothing is returned, so a failure can only surface as an exception, which the runtime
        /// raises when the COM call reports a failing HRESULT.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(11)]
        void UpdateDeductionTaxSubGroup([InAttribute()] [MarshalAs(UnmanagedType.Interface)] SAPbobsCOM.DeductionTaxSubGroup pIDeductionTaxSubGroup);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SAPbobsCOM.DeductionTaxSubGroup GetDeductionTaxSubGroup([InAttribute()] [MarshalAs(UnmanagedType.Interface)] SAPbobsCOM.DeductionTaxSubGroupParams pIDeductionTaxSubGroupParams);
        
        /// <summary>
        /// Takes no filter argument and returns a collection object whose contents are decided
        /// entirely by the COM side.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SAPbobsCOM.DeductionTaxSubGroupsParams GetDeductionTaxSubGroupList();
    }
    
    /// <summary>
    /// These are the same two members, at the same dispatch IDs, as IDeductionTaxHierarchies_Lines
    /// and IDefaultDocuments, each interface being told apart from the others only by its GUID.
    /// </summary>
    [ComImport()]
    [GuidAttribute("5923A153-B41F-4676-A5B6-1FAD645FDD7B")]
    [TypeLibTypeAttribute(((short)(4160)))]
    public interface IDefaultCreditCards {
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1)]
        void Add();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2)]
        void SetCurrentLine(int LineNum);
    }
    
    [ComImport()]
    [GuidAttribute("38EFFD46-32F0-4190-A769-E13A5CCC3F47")]
    [TypeLibTypeAttribute(((short)(4160)))]
    public interface IDefaultDocuments {
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1)]
        void Add();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2)]
        void SetCurrentLine(int LineNum);
    }
    
    /// <summary>
    /// This interface repeats the XML member set at dispatch IDs 1 to 5. Any member added here has
    /// to follow the type library's order so that the existing vtable slots stay where they are.
    /// </summary>
    [ComImport()]
    [GuidAttribute("C9379AB8-CDE2-4A35-99CE-DB1CE9D7950E")]
    [TypeLibTypeAttribute(((short)(4160)))]
    public interface IDefaultElectronicSeriesParams {
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1)]
        void ToXMLFile([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(4)]
        void FromXMLFile([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(5)]
        void FromXMLString([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
