namespace SAPbobsCOM
{

    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    
    /// <summary>
    /// Sales opportunity reasons setup service interface
    /// </summary>
    [ComImport()]
    [Guid("A95C4C3D-71D5-475B-B6D9-BB75D22E1931")]
    [TypeLibType(((short)(4160)))]
    public interface ISalesOpportunityReasonsSetupService
    {
        
        /// <summary>
        /// Returns a reference to a data interface.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In()] SalesOpportunityReasonsSetupServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Returns a reference to a data interface created from an xml file.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns a reference to a data interface created from an xml string.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// Adds a sales opportunity independent setup data
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SalesOpportunityReasonSetupParams AddSalesOpportunityReasonSetup([In()] [MarshalAs(UnmanagedType.Interface)] SalesOpportunityReasonSetup pISalesOpportunityReasonSetup);
        
        /// <summary>
        /// Updates a specific sales opportunity independent setup data object
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateSalesOpportunityReasonSetup([In()] [MarshalAs(UnmanagedType.Interface)] SalesOpportunityReasonSetup pISalesOpportunityReasonSetup);
        
        /// <summary>
        /// Deletes a sales opportunity independent setup data object from the company database
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteSalesOpportunityReasonSetup([In()] [MarshalAs(UnmanagedType.Interface)] SalesOpportunityReasonSetupParams pISalesOpportunityReasonSetupParams);

        /// <summary>
        /// Returns a sales opportunity independent setup data object from the company database
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SalesOpportunityReasonSetup GetSalesOpportunityReasonSetup([In()] [MarshalAs(UnmanagedType.Interface)] 
SalesOpportunityReasonSetupParams pISalesOpportunityReasonSetupParams);
        
        /// <summary>
        /// Returns the independent setup data objects collection from the company database
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SalesOpportunityReasonSetupParamsCollection GetSalesOpportunityReasonSetupList();
    }
}
