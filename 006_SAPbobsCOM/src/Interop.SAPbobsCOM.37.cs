/*
 * Declares managed views of dual COM interfaces so .NET code can call a COM automation server,
 * either through vtable slots or through IDispatch using the dispatch id on each member.
 * Single-object interfaces move their state in and out as XML text or files. Collection interfaces
 * enumerate, index and create child objects and serialize the whole set. ILegalDataService turns a
 * parameter object into a record and back. Three record interfaces load a row by key, and two of
 * them can then add, update or remove it. No managed state exists, so every call goes straight to
 * the COM object behind the interface.
 */
namespace SAPbobsCOM {
    using System.Reflection;
    using System.Runtime.InteropServices;
    
    
    #pragma warning disable 1591

    /// <summary>
    /// These ComImport interfaces bind partly by vtable, so members must stay in their declared
    /// order. Moving, inserting or deleting a member shifts the slots and makes calls reach the
    /// wrong COM method. Late-bound callers depend on the DispId values instead, so those must not
    /// change either. The 1591 warning is switched off above so these public members compile
    /// without XML doc comments.
    /// </summary>
    [ComImport()]
    [GuidAttribute("9739A029-5EB0-499A-9E72-967B98D55ECF")]
    [TypeLibType(((short)(4160)))]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    public interface ILayer {
        
        /// <summary>
        /// The path is marshaled as a BSTR. An error HRESULT from the COM side is raised as a .NET
        /// exception, since the method returns void.
        /// </summary>
        [DispId(1)]
        void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The BSTR returned by the COM side is copied into a managed string and then freed by the
        /// marshaler.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// The [In] attribute means the path is only sent and never copied back. All loading
        /// happens on the COM side, and errors arrive as exceptions.
        /// </summary>
        [DispId(4)]
        void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(5)]
        void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// IEnumerable lets foreach walk the collection. DefaultMember("Item") makes Item the default
    /// member, so late-bound callers can index the object directly.
    /// </summary>
    [ComImport()]
    [GuidAttribute("6C589BC6-9ACE-4A99-8097-038E9AC52155")]
    [TypeLibType(((short)(4160)))]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [DefaultMember("Item")]
    public interface ILayers : System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId -4 is the standard COM slot for a new enumerator. The custom marshaler wraps the
        /// returned IEnumVARIANT as an IEnumerator. The new modifier hides the inherited
        /// IEnumerable.GetEnumerator, so foreach reaches this COM method.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(((short)(1)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnume" +
            "rVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKey" +
            "Token=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// vtIndex is marshaled as a VARIANT, so any boxed value can be passed. Which kinds and
        /// ranges are accepted, and what happens when the index is out of range, is decided by the
        /// COM side. DispId 0 makes this the default dispatch member.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Layer Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Add needs no index; the object it returns comes from the collection itself rather than
        /// from the caller.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Layer Add();
        
        [DispId(3)]
        void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Same five members and dispatch ids as ILayer, so the same XML write and load calls apply.
    /// </summary>
    [ComImport()]
    [GuidAttribute("59837FCB-2720-45D3-85BF-9F075D5D6560")]
    [TypeLibType(((short)(4160)))]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    public interface ILegalData {
        
        [DispId(1)]
        void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        [DispId(4)]
        void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(5)]
        void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport()]
    [GuidAttribute("86767BCE-5E50-43DB-98D1-AB217A925BF9")]
    [TypeLibType(((short)(4160)))]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    public interface ILegalDataDetail {
        
        [DispId(1)]
        void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        [DispId(4)]
        void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(5)]
        void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Same shape as ILayers, with LegalDataDetail as the element type returned by Item and Add.
    /// </summary>
    [ComImport()]
    [GuidAttribute("70CF9E47-2388-4A02-BC90-6F7CA6220DCB")]
    [TypeLibType(((short)(4160)))]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [DefaultMember("Item")]
    public interface ILegalDataDetailCollection : System.Collections.IEnumerable {
        
        [DispId(-4)]
        [TypeLibFunc(((short)(1)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnume" +
            "rVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKey" +
            "Token=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LegalDataDetail Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LegalDataDetail Add();
        
        [DispId(3)]
        void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    [ComImport()]
    [GuidAttribute("69FA8A61-A978-4B0A-AF72-0419D377EDF2")]
    [TypeLibType(((short)(4160)))]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    public interface ILegalDataParams {
        
        [DispId(1)]
        void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        [DispId(4)]
        void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(5)]
        void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Same shape as ILayers, with LegalDataParams as the element type.
    /// </summary>
    [ComImport()]
    [GuidAttribute("9C192F0B-809E-4115-B560-3D683C99D48E")]
    [TypeLibType(((short)(4160)))]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [DefaultMember("Item")]
    public interface ILegalDataParamsCollection : System.Collections.IEnumerable {
        
        [DispId(-4)]
        [TypeLibFunc(((short)(1)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnume" +
            "rVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKey" +
            "Token=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LegalDataParams Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LegalDataParams Add();
        
        [DispId(3)]
        void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// GetDataInterface and its two XML variants return a bare IDispatch object that the caller
    /// must cast to the interface it expects. Add, Update and Get move a LegalData record to and
    /// from the server.
    /// </summary>
    [ComImport()]
    [GuidAttribute("598819B6-D5B0-4CF1-A533-D966C1D9267A")]
    [TypeLibType(((short)(4160)))]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    public interface ILegalDataService {
        
        /// <summary>
        /// The enum value chooses which object comes back. Because the return type is object, a
        /// cast to the wrong interface fails only at run time, with an InvalidCastException.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] LegalDataServiceDataInterfaces enumMSDI);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// Add returns a LegalDataParams, the same type Get accepts, so its result can be kept and
        /// passed to Get later to read the record back.
        /// </summary>
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LegalDataParams Add([In] [MarshalAs(UnmanagedType.Interface)] LegalData pILegalData);
        
        /// <summary>
        /// Update returns nothing, so a failure reaches the caller only as an exception.
        /// </summary>
        [DispId(11)]
        void Update([In] [MarshalAs(UnmanagedType.Interface)] LegalData pILegalData);
        
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LegalData Get([In] [MarshalAs(UnmanagedType.Interface)] LegalDataParams pILegalDataParams);
    }

    /// <summary>
    /// GetByKey takes an integer unit code and answers with a bool. Add, Update and Remove each
    /// answer with an int whose meaning is set by the COM side, so these results come back as
    /// values to check and not only as exceptions.
    /// </summary>
    [ComImport()]
    [GuidAttribute("2FE8BD34-3F78-4FE0-A577-EE9496E8F294")]
    [TypeLibType(((short)(4160)))]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    public interface ILengthMeasures {
        
        [DispId(1)]
        void SaveToFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// pbstrFileName is an in/out BSTR. The caller's variable is sent, then overwritten with
        /// whatever string the COM side puts back, so pass a variable that may change.
        /// </summary>
        [DispId(2)]
        void SaveXML([In] [MarshalAs(UnmanagedType.BStr)] [Out] ref string pbstrFileName);
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAsXML();
        
        [DispId(6)]
        bool GetByKey([In] int lUnitCode);
        
        [DispId(7)]
        int Add();
        
        [DispId(8)]
        int Update();
        
        [DispId(9)]
        int Remove();
    }

    /// <summary>
    /// Offers the same XML output members as ILengthMeasures. It has only GetByKey, keyed by a
    /// string code instead of an integer, and no Add, Update or Remove.
    /// </summary>
    [ComImport()]
    [GuidAttribute("B7A80F7E-77C0-404E-A8B3-01D0F9136DCF")]
    [TypeLibType(((short)(4160)))]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    public interface ILocalEra {
        
        [DispId(1)]
        void SaveToFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(2)]
        void SaveXML([In] [MarshalAs(UnmanagedType.BStr)] [Out] ref string pbstrFileName);
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAsXML();
        
        [DispId(6)]
        bool GetByKey([In] [MarshalAs(UnmanagedType.BStr)] string bstrCode);
    }

    /// <summary>
    /// Mirrors ILengthMeasures, with the integer key named lCode.
    /// </summary>
    [ComImport()]
    [GuidAttribute("DBB3E886-60E7-4058-930A-1C7C07CADB2C")]
    [TypeLibType(((short)(4160)))]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    public interface IManufacturers {
        
        [DispId(1)]
        void SaveToFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(2)]
        void SaveXML([In] [MarshalAs(UnmanagedType.BStr)] [Out] ref string pbstrFileName);
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAsXML();
        
        [DispId(6)]
        bool GetByKey([In] int lCode);
        
        [DispId(7)]
        int Add();
        
        [DispId(8)]
        int Update();
        
        /// <summary>
        /// Remove uses dispatch id 14 rather than following Update's 8. Late-bound calls must use
        /// 14, while early-bound calls depend only on its position after Update.
        /// </summary>
        [DispId(14)]
        int Remove();
    }

    /// <summary>
    /// Same five XML members and dispatch ids as ILayer.
    /// </summary>
    [ComImport()]
    [GuidAttribute("CF683F67-7A73-4D71-9C10-821A1E7715DC")]
    [TypeLibType(((short)(4160)))]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    public interface IMaterialGroup {
        
        [DispId(1)]
        void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        [DispId(4)]
        void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(5)]
        void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Same five XML members and dispatch ids as IMaterialGroup.
    /// </summary>
    [ComImport()]
    [GuidAttribute("0E24FCD5-AE39-43FB-8DF1-04492DCA2745")]
    [TypeLibType(((short)(4160)))]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    public interface IMaterialGroupParams {
        
        [DispId(1)]
        void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        [DispId(4)]
        void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Any member added after this one must match a slot the COM object really exposes, or an
        /// early-bound call lands outside its vtable.
        /// </summary>
        [DispId(5)]
        void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
#pragma warning restore 1591
