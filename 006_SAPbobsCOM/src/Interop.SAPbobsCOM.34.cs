/*
 * Declares managed views of COM interfaces so .NET code can call an external business-object
 * layer, with every method routed to the COM object instead of running managed code. Service
 * interfaces build data objects from an enum value or from XML, then add, update, fetch and delete
 * records through them. Each add returns a params object, and that same type is what the fetch and
 * delete calls take, so the params value links the calls together. Both collections offer an
 * enumerator marshaled for foreach and an Item default member. Several data interfaces share one
 * set of XML export, schema and import members.
 */
namespace SAPbobsCOM {
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// ComImport means no managed class implements this; the runtime binds to the COM object by the
    /// Guid. Keep member order and DispId values unchanged: early-bound calls use declaration order
    /// and late-bound calls use the DispIds.
    /// </summary>
    [Guid("31DE5655-438F-420E-83D0-016C88203706")]
    [TypeLibType(4160)]
    [ComImport()]
    public interface IGeneralService {
        
        /// <summary>
        /// The object crosses as IDispatch, so it arrives typed as object and the caller must cast
        /// it to the interface that matches the requested enum value before using it.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetDataInterface([In()] GeneralServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Works like GetDataInterface, but the object is built from XML read from the file path
        /// passed in as a BSTR.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetDataInterfaceFromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Works like GetDataInterfaceFromXMLFile, but the XML is passed directly as a string.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetDataInterfaceFromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// Returns a GeneralDataParams, the type GetByParams, Delete, Cancel and Close take, so the
        /// result can be passed straight on to identify the record just added.
        /// </summary>
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        GeneralDataParams Add([In()] [MarshalAs(UnmanagedType.Interface)] GeneralData pIGeneralData);
        
        /// <summary>
        /// Returns nothing, and the interface does not preserve signatures, so a failing HRESULT
        /// from the COM side arrives as a thrown exception.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Update([In()] [MarshalAs(UnmanagedType.Interface)] GeneralData pIGeneralData);
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete([In()] [MarshalAs(UnmanagedType.Interface)] GeneralDataParams pIGeneralDataParams);
        
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        GeneralCollectionParams GetList();
        
        /// <summary>
        /// Reverses Add: a params object goes in and a full GeneralData comes out.
        /// </summary>
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        GeneralData GetByParams([In()] [MarshalAs(UnmanagedType.Interface)] GeneralDataParams pIGeneralDataParams);
        
        /// <summary>
        /// Cancel and Close take only the params object, not the data, so the record is chosen from
        /// the params alone.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Cancel([In()] [MarshalAs(UnmanagedType.Interface)] GeneralDataParams pIGeneralDataParams);
        
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Close([In()] [MarshalAs(UnmanagedType.Interface)] GeneralDataParams pIGeneralDataParams);
        
        /// <summary>
        /// Sends both an InvokeParams and a GeneralData and gets an InvokeParams back.
        /// </summary>
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        InvokeParams InvokeMethod([In()] [MarshalAs(UnmanagedType.Interface)] InvokeParams pIInvokeParams, [In()] [MarshalAs(UnmanagedType.Interface)] GeneralData pIGeneralData);
        
        /// <summary>
        /// The command is chosen by its name string rather than by a separate method, so a
        /// misspelled name is only caught by the COM side.
        /// </summary>
        [DispId(18)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        GeneralData DoCommand([In()] [MarshalAs(UnmanagedType.Interface)] GeneralData pGeneralData, [MarshalAs(UnmanagedType.BStr)] string Command_Name);
    }
    
    /// <summary>
    /// Add and Delete take no arguments, so they act on state held inside the COM object;
    /// SetCurrentLine is the only member here that takes a line number, so use it to pick a line
    /// before Delete.
    /// </summary>
    [Guid("1D92DC3C-691F-45E5-9562-989AD43EC28B")]
    [TypeLibType(4160)]
    [ComImport()]
    public interface IGeneratedAssets {
        
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCurrentLine(int LineNum);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add();
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
    }
    
    /// <summary>
    /// Output from ToXMLString can be fed back through FromXMLString, and GetXMLSchema returns the
    /// schema for that XML as a string.
    /// </summary>
    [Guid("E8632E10-873F-4EBF-8339-E57C985D4472")]
    [TypeLibType(4160)]
    [ComImport()]
    public interface IGetChangeLogParams {
        
        /// <summary>
        /// Takes a file path as a BSTR and writes the XML there; it returns no status.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string ToXMLString();
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Has the same five XML members under DispIds 1 to 5 as the other params interfaces, but its
    /// own Guid makes it a separate COM interface, so objects cannot be cast between these
    /// look-alikes.
    /// </summary>
    [Guid("4432708C-4A30-4595-9806-0327EE225911")]
    [TypeLibType(4160)]
    [ComImport()]
    public interface IGovPayCode {
        
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string ToXMLString();
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// DefaultMember("Item"), together with DispId 0 on Item, makes Item the default member. This
    /// collection can export XML but has no FromXML member, so XML cannot be loaded back through
    /// it.
    /// </summary>
    [Guid("18EABA93-72E9-460E-8097-6416E8F58BD7")]
    [TypeLibType(4160)]
    [DefaultMember("Item")]
    [ComImport()]
    public interface IGovPayCodeAuthorities :    System.Collections.IEnumerable {
        
        /// <summary>
        /// EnumeratorToEnumVariantMarshaler wraps the COM enumerator as an IEnumerator so foreach
        /// works, and the new modifier hides IEnumerable.GetEnumerator so iteration goes through
        /// this COM call.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType=
            "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=" +
            "b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// vtIndex is marshaled as a VARIANT, so any boxed value can be passed; which index kinds
        /// work is decided by the COM object.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        GovPayCodeAuthority Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Takes no argument and returns a GovPayCodeAuthority, so any values must be set on the
        /// returned object after the call.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        GovPayCodeAuthority Add();
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string ToXMLString();
        
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();
        
        /// <summary>
        /// Takes the same VARIANT index as Item, so the same index values apply.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }
    
    /// <summary>
    /// Item type of GovPayCodeAuthorities, with the shared XML export and import members.
    /// </summary>
    [Guid("556F85F6-CB20-46A6-A1EC-B50910A3C2DB")]
    [TypeLibType(4160)]
    [ComImport()]
    public interface IGovPayCodeAuthority {
        
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string ToXMLString();
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// What GovPayCodesService.Add returns and what its Get and Delete take; also the item type of
    /// GovPayCodeParamsCollection.
    /// </summary>
    [Guid("46D61C6F-24C2-4073-90D5-E14B0562EFFC")]
    [TypeLibType(4160)]
    [ComImport()]
    public interface IGovPayCodeParams {
        
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string ToXMLString();
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Item and Add both return GovPayCodeParams; unlike GovPayCodeAuthorities, there is no Remove
    /// member.
    /// </summary>
    [Guid("8D5AD338-5BE9-44DF-99B1-4DA55DDD8A0F")]
    [TypeLibType(4160)]
    [DefaultMember("Item")]
    [ComImport()]
    public interface IGovPayCodeParamsCollection :    System.Collections.IEnumerable {
        
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType=
            "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=" +
            "b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
        
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        GovPayCodeParams Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        GovPayCodeParams Add();
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string ToXMLString();
        
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();
    }
    
    /// <summary>
    /// A typical flow is GetList, then iterating the GovPayCodeParams items and passing each to Get
    /// to load the full GovPayCode. Update takes the GovPayCode itself, while Delete takes only its
    /// params.
    /// </summary>
    [Guid("D00EE0D8-88C0-4BAA-AF8A-735828556C66")]
    [TypeLibType(4160)]
    [ComImport()]
    public interface IGovPayCodesService {
        
        /// <summary>
        /// Returns an IDispatch object just as IGeneralService.GetDataInterface does, but the enum
        /// is GovPayCodesServiceDataInterfaces, so values from the other enum do not apply here.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetDataInterface([In()] GovPayCodesServiceDataInterfaces enumMSDI);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetDataInterfaceFromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetDataInterfaceFromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        GovPayCodeParams Add([In()] [MarshalAs(UnmanagedType.Interface)] GovPayCode pIGovPayCode);
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Update([In()] [MarshalAs(UnmanagedType.Interface)] GovPayCode pIGovPayCode);
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete([In()] [MarshalAs(UnmanagedType.Interface)] GovPayCodeParams pIGovPayCodeParams);
        
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        GovPayCode Get([In()] [MarshalAs(UnmanagedType.Interface)] GovPayCodeParams pIGovPayCodeParams);
        
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        GovPayCodeParamsCollection GetList();
    }
    
    /// <summary>
    /// Follows a load-then-act pattern unlike the services: GetByKey loads a record by integer
    /// entry, and Add, Update and Remove take no arguments, so they work on the state the object
    /// holds.
    /// </summary>
    [Guid("B83BBBFA-E5AF-48B4-B147-2DE092BF1E64")]
    [TypeLibType(4160)]
    [ComImport()]
    public interface IHouseBankAccounts {
        
        /// <summary>
        /// Writes to a path given by the caller, while GetAsXML returns the same kind of content as
        /// a string.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveToFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The string is marked both In and Out, so after the call the caller's variable may hold a
        /// different value than was passed in.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveXML([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetAsXML();
        
        /// <summary>
        /// Success is reported as a bool, so check it before relying on the loaded state in Update
        /// or Remove.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetByKey([In()] int lAbsEntry);
        
        /// <summary>
        /// Add, Update and Remove return an int status rather than void, so the caller has to
        /// inspect the value to learn the outcome.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Add();
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Update();
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Remove();
    }
    
    /// <summary>
    /// Has the same five XML export, schema and import members as the GovPayCode interfaces, under
    /// its own Guid.
    /// </summary>
    [Guid("4AA87BC6-363C-4A35-9EB3-473BF6785478")]
    [TypeLibType(4160)]
    [ComImport()]
    public interface IImportFileParam {
        
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string ToXMLString();
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
