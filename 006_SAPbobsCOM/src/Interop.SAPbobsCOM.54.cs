namespace SAPbobsCOM {
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    #region ITerminationReason
    /// <summary>
    /// Represents the OLE Server interface of Termination Reason object.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("1EEC9113-5832-4DF3-94E7-D896B901EE76")]
    public interface ITerminationReason
    {
    
        /// <summary>
        /// The method exports the record as an XML file.
        /// </summary>
        /// <param name="bstrFileName">The path and name of the file.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        void ToXMLFile(
                [System.Runtime.InteropServices.In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string bstrFileName);
        
        /// <summary>
        /// Defines the XML string in  the record.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Defines the XSD Schema.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// Loads an XML file.
        /// </summary>
        /// <param name="bstrFileName">The path and name of the file.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        void FromXMLFile(
                [System.Runtime.InteropServices.In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string bstrFileName);
        
        /// <summary>
        /// Loads a string of the record.
        /// </summary>
        /// <param name="bstrXML">The XML record.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        void FromXMLString(
                [System.Runtime.InteropServices.In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string bstrXML);
    }
    #endregion

    #region ITerminationReasonParams
   /// <summary>
   ///  Represents the OLE Server interface object.
   /// </summary>
   [System.Runtime.InteropServices.ComImport]
   [System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
   [System.Runtime.InteropServices.Guid("7CD3537D-E3BB-46BD-85DF-35553B5C1275")]
   public interface ITerminationReasonParams
   {
       /// <summary>
       /// Exports the record as an XML file.
       /// </summary>
       /// <param name="bstrFileName">The path and name of the file. </param>
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
       [System.Runtime.InteropServices.DispId(1)]
       void ToXMLFile(
               [System.Runtime.InteropServices.In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
               string bstrFileName);
       
       /// <summary>
       /// Defines the XML string in  the record.
       /// </summary>
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
       [System.Runtime.InteropServices.DispId(2)]
       [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
       string ToXMLString();
       
       /// <summary>
       /// Defines the XSD Schema.
       /// </summary>
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
       [System.Runtime.InteropServices.DispId(3)]
       [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
       string GetXMLSchema();
       
       /// <summary>
       /// Loads an XML file.
       /// </summary>
       /// <param name="bstrFileName">The path and name of the file.</param>
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
       [System.Runtime.InteropServices.DispId(4)]
       void FromXMLFile(
               [System.Runtime.InteropServices.In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
               string bstrFileName);
      
       /// <summary>
       /// Loads a string of the record.
       /// </summary>
       /// <param name="bstrXML">The XML record.</param>
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
       [System.Runtime.InteropServices.DispId(5)]
       void FromXMLString(
               [System.Runtime.InteropServices.In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
               string bstrXML);
   }
    #endregion
    
    #region ITerminationReasonParamsCollection
    /// <summary>
    /// Represents the interface for handling a collection of TerminationReasonParams types.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.Guid("9EB59F40-4239-4F57-86FA-046CDF25F977")]
    public interface ITerminationReasonParamsCollection : System.Collections.IEnumerable
    {
       /// <summary>
       /// Gets an OLE server enumerator object.
       /// </summary>
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
       [System.Runtime.InteropServices.DispId(-4)]
       [System.Runtime.InteropServices.TypeLibFunc(((System.Int16)(1)))]
       [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
       new System.Collections.IEnumerator GetEnumerator();
       
       /// <summary>
       /// Returns an element of the collection.
       /// </summary>
       /// <param name="vtIndex">The index of the collection element.</param>
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
       [System.Runtime.InteropServices.DispId(0)]
       [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
       TerminationReasonParams Item(
               [System.Runtime.InteropServices.In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
               object vtIndex);
       
       /// <summary>
       /// Returns a new element of the collection.
       /// </summary>
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
       [System.Runtime.InteropServices.DispId(2)]
       [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
       TerminationReasonParams Add();
       
       /// <summary>
       /// Exports the record as an XML file.
       /// </summary>
       /// <param name="bstrFileName">The path and name of the file.</param>
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
       [System.Runtime.InteropServices.DispId(3)]
       void ToXMLFile(
               [System.Runtime.InteropServices.In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
               string bstrFileName);
       
       /// <summary>
       /// Defines the XML string in  the record.
       /// </summary>
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
       [System.Runtime.InteropServices.DispId(4)]
       [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
       string ToXMLString();
       
       /// <summary>
       /// Defines the XSD Schema.
       /// </summary>
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
       [System.Runtime.InteropServices.DispId(5)]
       [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
       string GetXMLSchema();
    }
    #endregion

    #region ITerminationReasonService
    /// <summary>
    /// Represents the OLE server interface of Termination Reason object.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("BAD9AC1C-90EB-4562-8389-9425D0990F57")]
    public interface ITerminationReasonService
    {
    
        /// <summary>
        /// Returns the requested data structure.
        /// </summary>
        /// <param name="enumMSDI">The requested data interface type.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterface(
                [System.Runtime.InteropServices.In] 
                TerminationReasonServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Returns the requested data structure from an XML file.
        /// </summary>
        /// <param name="bstrFileName">The path and name of the file.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile(
                [System.Runtime.InteropServices.In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string bstrFileName);
        
        /// <summary>
        /// Loads the data structure from a string of the structure.
        /// </summary>
        /// <param name="bstrXMLString">The XML record.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString(
                [System.Runtime.InteropServices.In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string bstrXMLString);
        
        /// <summary>
        /// Gets the Termination Reason parameter record.
        /// </summary>
        /// <param name="pITerminationReasonParams">Reference to a Termination Reason parameter record.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TerminationReason Get(
                [System.Runtime.InteropServices.In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                TerminationReasonParams pITerminationReasonParams);
        
        /// <summary>
        /// Creates a new Termination Reason.
        /// </summary>
        /// <param name="pITerminationReason">Reference to a Termination Reason object type.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TerminationReasonParams Add(
                [System.Runtime.InteropServices.In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                TerminationReason pITerminationReason);
        
        /// <summary>
        /// Updates the Termination Reason.
        /// </summary>
        /// <param name="pITerminationReason">Reference to a Termination Reason object type.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        void Update(
                [System.Runtime.InteropServices.In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                TerminationReason pITerminationReason);
        
        /// <summary>
        /// Removes a Termination Reason.
        /// </summary>
        /// <param name="pITerminationReasonParams">Reference to a Termination Reason parameter record.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        void Delete(
                [System.Runtime.InteropServices.In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                TerminationReasonParams pITerminationReasonParams);
        
        /// <summary>
        /// Gets the list of Termination Reasons.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TerminationReasonParamsCollection GetList();
    }
    #endregion
    
    #region ITerritories
    /// <summary>
    /// Represents the OLE server interface of Territories table.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("BEB8ACDC-E50B-4DA3-8281-EF5228E55099")]
    public interface ITerritories
    {
    
        /// <summary>
        /// Creates a new Territory.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        int Add();
        
        /// <summary>
        /// Updates the details of a Territory.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        int Update();
        
        /// <summary>
        /// Deletes Territories records.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        int Remove();
        
        /// <summary>
        /// Gets a Territory record using its identifier.
        /// </summary>
        /// <param name="lID">The Territory's identifier.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        bool GetByKey(
                [System.Runtime.InteropServices.In] 
                int lID);
        
        /// <summary>
        /// Returns the data by XML file.
        /// </summary>
        /// <param name="FileName">The file's name with the full file path (for example: D:\\MyFile.xml).</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        void SaveXML(
                [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                ref string FileName);
        
        /// <summary>
        /// Gets the XML string of a record.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAsXML();
        
        /// <summary>
        /// Saves the record to a file.
        /// </summary>
        /// <param name="FileName">The name of the file. You can add the full path to the file name.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        void SaveToFile(
                [System.Runtime.InteropServices.In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string FileName);
    }
    #endregion

    #region ITrackingNote
    /// <summary>
    /// The ITrackingNote interface represents the tracking note interface. The interface exposes all of the actions that are related to tracking notes.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("35346929-423A-47F6-AB7A-DF2C351EC5F3")]
    public interface ITrackingNote
    {

        /// <summary>
        /// The method exports the record as an XML file.
        /// </summary>
        /// <param name="bstrFileName">The path and name of the file.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        void ToXMLFile(
                [System.Runtime.InteropServices.In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string bstrFileName);

        /// <summary>
        /// Defines the XML string in  the record.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        /// Defines the XSD Schema.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();

        /// <summary>
        /// Loads an XML file.
        /// </summary>
        /// <param name="bstrFileName">The path and name of the file.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        void FromXMLFile(
                [System.Runtime.InteropServices.In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string bstrFileName);

        /// <summary>
        /// Loads a string of the record.
        /// </summary>
        /// <param name="bstrXML">The XML record.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        void FromXMLString(
                [System.Runtime.InteropServices.In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string bstrXML);
    }
    #endregion
    
    #region ITrackingNoteBroker
    /// <summary>
    /// Represents the OLE Server's interface object.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("91CC5F93-D452-4C3A-A824-0043C8323BF7")]
    public interface ITrackingNoteBroker
    {
    
        /// <summary>
        /// Exports the record as an XML file.
        /// </summary>
        /// <param name="bstrFileName">A string representing the path and name of the file.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        void ToXMLFile(
                [System.Runtime.InteropServices.In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string bstrFileName);
        
        /// <summary>
        /// Defines the XML string in the record.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Defines the XSD Schema.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// Loads an XML file.
        /// </summary>
        /// <param name="bstrFileName">A string representing the path and name of the file.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        void FromXMLFile(
                [System.Runtime.InteropServices.In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string bstrFileName);

        /// <summary>
        /// Loads a string of the record.
        /// </summary>
        /// <param name="bstrXML">The XML record.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        void FromXMLString(
                [System.Runtime.InteropServices.In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string bstrXML);
    }
    #endregion
    
    #region ITrackingNoteBrokerCollection
    /// <summary>
    /// Represents the interface for handling a collection of TrackingNoteBroker types.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.Guid("0E634C64-3047-4111-8C59-397021EE8CC0")]
    public interface ITrackingNoteBrokerCollection : System.Collections.IEnumerable
    {
    
        /// <summary>
        /// Gets an OLE server enumerator object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFunc(((System.Int16)(1)))]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Gets an element of the collection.
        /// </summary>
        /// <param name="vtIndex">An executed object containing the index of the collection element.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TrackingNoteBroker Item(
                [System.Runtime.InteropServices.In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
                object vtIndex);
        
        /// <summary>
        /// Adds another element to the collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TrackingNoteBroker Add();
        
        /// <summary>
        /// Exports the record as an XML file.
        /// </summary>
        /// <param name="bstrFileName">A string representing the path and name of the file.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        void ToXMLFile(
                [System.Runtime.InteropServices.In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string bstrFileName);
        
        /// <summary>
        /// Defines the XML string in the record.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Defines the XSD Schema.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
    }
    #endregion
    
    #region ITrackingNoteItem
    /// <summary>
    /// Represents the OLE Server interface object.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("834AB05F-E5BD-45AE-87AA-C6F2E1F7CD7B")]
    public interface ITrackingNoteItem
    {
    
        /// <summary>
        /// Exports the record as an XML file.
        /// </summary>
        /// <param name="bstrFileName">A string representing the path and name of the file.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        void ToXMLFile(
                [System.Runtime.InteropServices.In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string bstrFileName);
        
        /// <summary>
        /// Defines the XML string in the record.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Defines the XSD Schema.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// Loads an XML file.
        /// </summary>
        /// <param name="bstrFileName">A string representing the path and name of the file.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        void FromXMLFile(
                [System.Runtime.InteropServices.In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string bstrFileName);

        /// <summary>
        /// Loads a string of the record.
        /// </summary>
        /// <param name="bstrXML">A string representing the XML record.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        void FromXMLString(
                [System.Runtime.InteropServices.In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string bstrXML);
    }
    #endregion
    
    #region ITrackingNoteItemCollection
    /// <summary>
    /// Represents the interface for handling a collection of TrackingNoteItem types.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.Guid("E405DD48-B97E-418D-AB43-F3A129FF6EE9")]
    public interface ITrackingNoteItemCollection : System.Collections.IEnumerable
    {
    
        /// <summary>
        /// Gets an OLE server enumerator object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFunc(((System.Int16)(1)))]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Gets an element of the collection.
        /// </summary>
        /// <param name="vtIndex">An executed object containing the index of the collection element.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TrackingNoteItem Item(
                [System.Runtime.InteropServices.In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
                object vtIndex);
        
        /// <summary>
        /// Adds another element to the collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TrackingNoteItem Add();
        
        /// <summary>
        /// Exports the record as an XML file.
        /// </summary>
        /// <param name="bstrFileName">A string representing the path and name of the file.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        void ToXMLFile(
                [System.Runtime.InteropServices.In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string bstrFileName);
        
        /// <summary>
        /// Defines the XML string in the record.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Defines the XSD Schema.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
    }
    #endregion

    #region ITrackingNoteParams
    /// <summary>
    /// Represents the OLE Server's interface object.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("4CC06847-DF39-4964-929A-655E301EDA0E")]
    public interface ITrackingNoteParams
    {
    
        /// <summary>
        /// Exports the record as an XML file.
        /// </summary>
        /// <param name="bstrFileName">A string specifying the path and name of the file.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        void ToXMLFile(
                [System.Runtime.InteropServices.In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string bstrFileName);
        
        /// <summary>
        /// Defines the XML string in the record.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Defines the XSD Schema.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// Loads an XML file.
        /// </summary>
        /// <param name="bstrFileName">A string specifying the path and name of the file.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        void FromXMLFile(
                [System.Runtime.InteropServices.In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string bstrFileName);
        
        /// <summary>
        /// Loads a string of the record.
        /// </summary>
        /// <param name="bstrXML">A string representing the XML record.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        void FromXMLString(
                [System.Runtime.InteropServices.In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string bstrXML);
    }
    #endregion

    #region ITrackingNoteParamsCollection
    /// <summary>
    /// Represents the interface for handling a collection of TrackingNoteParams types.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.Guid("30E9B9FD-322A-4018-8B43-946408DE20B2")]
    public interface ITrackingNoteParamsCollection : System.Collections.IEnumerable
    {
    
        /// <summary>
        /// Gets an OLE server enumerator object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFunc(((System.Int16)(1)))]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Gets an element of the collection.
        /// </summary>
        /// <param name="vtIndex">An executed object containing the index of the collection element.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TrackingNoteParams Item(
                [System.Runtime.InteropServices.In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
                object vtIndex);
        
        /// <summary>
        /// Adds another element to the collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TrackingNoteParams Add();
        
        /// <summary>
        /// Exports the record as an XML file.
        /// </summary>
        /// <param name="bstrFileName">A string representing the path and name of the file.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        void ToXMLFile(
                [System.Runtime.InteropServices.In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string bstrFileName);
        
        /// <summary>
        /// Defines the XML string in the record.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Defines the XSD Schema.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
    }
    #endregion
}
