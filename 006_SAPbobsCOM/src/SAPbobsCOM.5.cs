namespace SAPbobsCOM {
    /// <summary>
    /// The IAssetDocument interface exposes the following members.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("F2664C1A-04AB-48C4-ACB7-F7E8D778EC4F")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IAssetDocument {
        
        /// <summary>
        /// SAPbobsCOM.IAssetDocument.ToXMLFile method.
        /// </summary>
        /// <param name="bstrFileName">System.String</param>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToXMLFile([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// SAPbobsCOM.IAssetDocument.ToXMLString method.
        /// </summary>
        /// <returns>System.String</returns>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// SAPbobsCOM.IAssetDocument.GetXMLSchema method.
        /// </summary>
        /// <returns>System.String</returns>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// SAPbobsCOM.IAssetDocument.FromXMLFile method.
        /// </summary>
        /// <param name="bstrFileName">System.String</param>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FromXMLFile([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// SAPbobsCOM.IAssetDocument.FromXMLString method.
        /// </summary>
        /// <param name="bstrXML">System.String</param>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FromXMLString([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// The IAssetDocumentAreaJournal interface exposes the following members.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("75DE4DB3-1A46-4F24-B080-AB62008B8A2B")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IAssetDocumentAreaJournal {
        
        /// <summary>
        /// SAPbobsCOM.IAssetDocumentAreaJournal.ToXMLFile method.
        /// </summary>
        /// <param name="bstrFileName">System.String</param>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToXMLFile([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// SAPbobsCOM.IAssetDocumentAreaJournal.ToXMLString method.
        /// </summary>
        /// <returns>System.String</returns>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// SAPbobsCOM.IAssetDocumentAreaJournal.GetXMLSchema method.
        /// </summary>
        /// <returns>System.String</returns>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// SAPbobsCOM.IAssetDocumentAreaJournal.FromXMLFile method.
        /// </summary>
        /// <param name="bstrFileName">System.String</param>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FromXMLFile([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// SAPbobsCOM.IAssetDocumentAreaJournal.FromXMLString method.
        /// </summary>
        /// <param name="bstrXML">System.String</param>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FromXMLString([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// The IAssetDocumentAreaJournalCollection interface exposes the following members.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("3846CF09-67B2-4563-9CEF-F12929B0CE9F")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Reflection.DefaultMember("Item")]
    public interface IAssetDocumentAreaJournalCollection : System.Collections.IEnumerable {
        
        /// <summary>
        /// SAPbobsCOM.IAssetDocumentAreaJournalCollection.GetEnumerator method.
        /// </summary>
        /// <returns>System.Collections.IEnumerator</returns>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
            "tomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// SAPbobsCOM.IAssetDocumentAreaJournalCollection.Item method.
        /// </summary>
        /// <param name="vtIndex">System.Object</param>
        /// <returns>SAPbobsCOM.AssetDocumentAreaJournal</returns>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AssetDocumentAreaJournal Item([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// SAPbobsCOM.IAssetDocumentAreaJournalCollection.Add method.
        /// </summary>
        /// <returns>SAPbobsCOM.AssetDocumentAreaJournal</returns>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AssetDocumentAreaJournal Add();
        
        /// <summary>
        /// SAPbobsCOM.IAssetDocumentAreaJournalCollection.ToXMLFile method.
        /// </summary>
        /// <param name="bstrFileName">System.String</param>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToXMLFile([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// SAPbobsCOM.IAssetDocumentAreaJournalCollection.ToXMLString method.
        /// </summary>
        /// <returns>System.String</returns>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// SAPbobsCOM.IAssetDocumentAreaJournalCollection.GetXMLSchema method.
        /// </summary>
        /// <returns>System.String</returns>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
    }
    
    /// <summary>
    /// The IAssetDocumentLine interface exposes the following members.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("6EA11383-8BE2-4CBC-9E3F-C3B6E7AE12A6")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IAssetDocumentLine {
        
        /// <summary>
        /// SAPbobsCOM.IAssetDocumentLine.ToXMLFile method.
        /// </summary>
        /// <param name="bstrFileName">System.String</param>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToXMLFile([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// SAPbobsCOM.IAssetDocumentLine.ToXMLString method.
        /// </summary>
        /// <returns>System.String</returns>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// SAPbobsCOM.IAssetDocumentLine.GetXMLSchema method.
        /// </summary>
        /// <returns>System.String</returns>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// SAPbobsCOM.IAssetDocumentLine.FromXMLFile method.
        /// </summary>
        /// <param name="bstrFileName">System.String</param>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FromXMLFile([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// SAPbobsCOM.IAssetDocumentLine.FromXMLString method.
        /// </summary>
        /// <param name="bstrXML">System.String</param>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FromXMLString([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// The IAssetDocumentLineCollection interface exposes the following members.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("138E33D4-FED1-4845-815A-21BC4A848943")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Reflection.DefaultMember("Item")]
    public interface IAssetDocumentLineCollection : System.Collections.IEnumerable {
        
        /// <summary>
        /// SAPbobsCOM.IAssetDocumentLineCollection.GetEnumerator method.
        /// </summary>
        /// <returns>System.Collections.IEnumerator</returns>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
            "tomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// SAPbobsCOM.IAssetDocumentLineCollection.Item method.
        /// </summary>
        /// <param name="vtIndex">System.Object</param>
        /// <returns>SAPbobsCOM.AssetDocumentLine</returns>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AssetDocumentLine Item([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// SAPbobsCOM.IAssetDocumentLineCollection.Add method.
        /// </summary>
        /// <returns>SAPbobsCOM.AssetDocumentLine</returns>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AssetDocumentLine Add();
        
        /// <summary>
        /// SAPbobsCOM.IAssetDocumentLineCollection.ToXMLFile method.
        /// </summary>
        /// <param name="bstrFileName">System.String</param>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToXMLFile([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// SAPbobsCOM.IAssetDocumentLineCollection.ToXMLString method.
        /// </summary>
        /// <returns>System.String</returns>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// SAPbobsCOM.IAssetDocumentLineCollection.GetXMLSchema method.
        /// </summary>
        /// <returns>System.String</returns>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
    }
    
    /// <summary>
    /// The IAssetDocumentParams interface exposes the following members.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0ABDBEF0-51EB-4BB4-936A-D965161BD1AA")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IAssetDocumentParams {
        
        /// <summary>
        /// SAPbobsCOM.IAssetDocumentParams.ToXMLFile method.
        /// </summary>
        /// <param name="bstrFileName">System.String</param>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToXMLFile([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// SAPbobsCOM.IAssetDocumentParams.ToXMLString method.
        /// </summary>
        /// <returns>System.String</returns>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// SAPbobsCOM.IAssetDocumentParams.GetXMLSchema method.
        /// </summary>
        /// <returns>System.String</returns>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// SAPbobsCOM.IAssetDocumentParams.FromXMLFile method.
        /// </summary>
        /// <param name="bstrFileName">System.String</param>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FromXMLFile([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// SAPbobsCOM.IAssetDocumentParams.FromXMLString method.
        /// </summary>
        /// <param name="bstrXML">System.String</param>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FromXMLString([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// The IAssetDocumentParamsCollection interface exposes the following members.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("11A075DC-FC22-4DEA-B0D7-8FF1B1A82B0D")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Reflection.DefaultMember("Item")]
    public interface IAssetDocumentParamsCollection : System.Collections.IEnumerable {
        
        /// <summary>
        /// SAPbobsCOM.IAssetDocumentParamsCollection.GetEnumerator method.
        /// </summary>
        /// <returns>System.Collections.IEnumerator</returns>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
            "tomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// SAPbobsCOM.IAssetDocumentParamsCollection.Item method.
        /// </summary>
        /// <param name="vtIndex">System.Object</param>
        /// <returns>SAPbobsCOM.AssetDocumentParams</returns>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AssetDocumentParams Item([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// SAPbobsCOM.IAssetDocumentParamsCollection.Add method.
        /// </summary>
        /// <returns>SAPbobsCOM.AssetDocumentParams</returns>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AssetDocumentParams Add();
        
        /// <summary>
        /// SAPbobsCOM.IAssetDocumentParamsCollection.ToXMLFile method.
        /// </summary>
        /// <param name="bstrFileName">System.String</param>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToXMLFile([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// SAPbobsCOM.IAssetDocumentParamsCollection.ToXMLString method.
        /// </summary>
        /// <returns>System.String</returns>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// SAPbobsCOM.IAssetDocumentParamsCollection.GetXMLSchema method.
        /// </summary>
        /// <returns>System.String</returns>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
    }
    
    /// <summary>
    /// The IAssetDocumentService interface exposes the following members.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("14CD082F-F8D5-4125-B0EE-7C6C32FBD8A0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IAssetDocumentService {
        
        /// <summary>
        /// SAPbobsCOM.IAssetDocumentService.GetDataInterface method.
        /// </summary>
        /// <param name="enumMSDI">SAPbobsCOM.AssetDocumentServiceDataInterfaces</param>
        /// <returns>System.Object</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterface([System.Runtime.InteropServices.InAttribute()] AssetDocumentServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// SAPbobsCOM.IAssetDocumentService.GetDataInterfaceFromXMLFile method.
        /// </summary>
        /// <param name="bstrFileName">System.String</param>
        /// <returns>System.Object</returns>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// SAPbobsCOM.IAssetDocumentService.GetDataInterfaceFromXMLString method.
        /// </summary>
        /// <param name="bstrXMLString">System.String</param>
        /// <returns>System.Object</returns>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// SAPbobsCOM.IAssetDocumentService.Get method.
        /// </summary>
        /// <param name="pIAssetDocumentParams">SAPbobsCOM.AssetDocumentParams</param>
        /// <returns>SAPbobsCOM.AssetDocument</returns>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AssetDocument Get([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] AssetDocumentParams pIAssetDocumentParams);
        
        /// <summary>
        /// SAPbobsCOM.IAssetDocumentService.Add method.
        /// </summary>
        /// <param name="pIAssetDocument">SAPbobsCOM.AssetDocument</param>
        /// <returns>SAPbobsCOM.AssetDocumentParams</returns>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AssetDocumentParams Add([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] AssetDocument pIAssetDocument);
        
        /// <summary>
        /// SAPbobsCOM.IAssetDocumentService.Update method.
        /// </summary>
        /// <param name="pIAssetDocument">SAPbobsCOM.AssetDocument</param>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Update([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] AssetDocument pIAssetDocument);
        
        /// <summary>
        /// SAPbobsCOM.IAssetDocumentService.Delete method.
        /// </summary>
        /// <param name="pIAssetDocumentParams">SAPbobsCOM.AssetDocumentParams</param>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] AssetDocumentParams pIAssetDocumentParams);
        
        /// <summary>
        /// SAPbobsCOM.IAssetDocumentService.Cancel method.
        /// </summary>
        /// <param name="pIAssetDocumentParams">SAPbobsCOM.AssetDocumentParams</param>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Cancel([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] AssetDocumentParams pIAssetDocumentParams);
        
        /// <summary>
        /// SAPbobsCOM.IAssetDocumentService.GetList method.
        /// </summary>
        /// <returns>SAPbobsCOM.AssetDocumentParamsCollection</returns>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AssetDocumentParamsCollection GetList();
    }
    
    /// <summary>
    /// The IAssetGroup interface exposes the following members.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("1A5FF409-496A-4401-807A-27056503229D")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IAssetGroup {
        
        /// <summary>
        /// SAPbobsCOM.IAssetGroup.ToXMLFile method.
        /// </summary>
        /// <param name="bstrFileName">System.String</param>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToXMLFile([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// SAPbobsCOM.IAssetGroup.ToXMLString method.
        /// </summary>
        /// <returns>System.String</returns>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// SAPbobsCOM.IAssetGroup.GetXMLSchema method.
        /// </summary>
        /// <returns>System.String</returns>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// SAPbobsCOM.IAssetGroup.FromXMLFile method.
        /// </summary>
        /// <param name="bstrFileName">System.String</param>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FromXMLFile([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// SAPbobsCOM.IAssetGroup.FromXMLString method.
        /// </summary>
        /// <param name="bstrXML">System.String</param>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FromXMLString([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// The IAssetGroupParams interface exposes the following members.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("B019372A-CD62-4313-A72D-39E7EDA08667")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IAssetGroupParams {
        
        /// <summary>
        /// SAPbobsCOM.IAssetGroupParams.ToXMLFile method.
        /// </summary>
        /// <param name="bstrFileName">System.String</param>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToXMLFile([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// SAPbobsCOM.IAssetGroupParams.ToXMLString method.
        /// </summary>
        /// <returns>System.String</returns>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// SAPbobsCOM.IAssetGroupParams.GetXMLSchema method.
        /// </summary>
        /// <returns>System.String</returns>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// SAPbobsCOM.IAssetGroupParams.FromXMLFile method.
        /// </summary>
        /// <param name="bstrFileName">System.String</param>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FromXMLFile([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// SAPbobsCOM.IAssetGroupParams.FromXMLString method.
        /// </summary>
        /// <param name="bstrXML">System.String</param>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FromXMLString([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// The IAssetGroupParamsCollection interface exposes the following members.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("D38AD10A-B0F4-4549-97FF-4CA3013A11DF")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Reflection.DefaultMember("Item")]
    public interface IAssetGroupParamsCollection : System.Collections.IEnumerable {
        
        /// <summary>
        /// SAPbobsCOM.IAssetGroupParamsCollection.GetEnumerator method.
        /// </summary>
        /// <returns>System.Collections.IEnumerator</returns>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
            "tomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// SAPbobsCOM.IAssetGroupParamsCollection.Item method.
        /// </summary>
        /// <param name="vtIndex">System.Object</param>
        /// <returns>SAPbobsCOM.AssetGroupParams</returns>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AssetGroupParams Item([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// SAPbobsCOM.IAssetGroupParamsCollection.Add method.
        /// </summary>
        /// <returns>SAPbobsCOM.AssetGroupParams</returns>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AssetGroupParams Add();
        
        /// <summary>
        /// SAPbobsCOM.IAssetGroupParamsCollection.ToXMLFile method.
        /// </summary>
        /// <param name="bstrFileName">System.String</param>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToXMLFile([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// SAPbobsCOM.IAssetGroupParamsCollection.ToXMLString method.
        /// </summary>
        /// <returns>System.String</returns>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// SAPbobsCOM.IAssetGroupParamsCollection.GetXMLSchema method.
        /// </summary>
        /// <returns>System.String</returns>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
    }
}
