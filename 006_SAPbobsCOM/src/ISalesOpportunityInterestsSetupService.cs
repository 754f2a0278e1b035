namespace SAPbobsCOM
{

    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    
    /// <summary>
    /// Sales opportunity interests setup service interface
    /// </summary>
    [ComImport()]
    [Guid("445CC71E-29FC-41F0-ACC6-049A2CC3CF36")]
    [TypeLibType(((short)(4160)))]
    public interface ISalesOpportunityInterestsSetupService
    {
        
        /// <summary>
        /// Returns a reference to a data interface.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In()] SalesOpportunityInterestsSetupServiceDataInterfaces enumMSDI);
        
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
        SalesOpportunityInterestSetupParams AddSalesOpportunityInterestSetup([In()] [MarshalAs(UnmanagedType.Interface)] 
SalesOpportunityInterestSetup pISalesOpportunityInterestSetup);
        
        /// <summary>
        /// Updates a specific sales opportunity independent setup data object
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateSalesOpportunityInterestSetup([In()] [MarshalAs(UnmanagedType.Interface)] SalesOpportunityInterestSetup pISalesOpportunityInterestSetup);
        
        /// <summary>
        /// Deletes a sales opportunity independent setup data object from the company database
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteSalesOpportunityInterestSetup([In()] [MarshalAs(UnmanagedType.Interface)] SalesOpportunityInterestSetupParams pISalesOpportunityInterestSetupParams);

        /// <summary>
        /// Returns a sales opportunity independent setup data object from the company database
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SalesOpportunityInterestSetup GetSalesOpportunityInterestSetup([In()] [MarshalAs(UnmanagedType.Interface)] 
SalesOpportunityInterestSetupParams pISalesOpportunityInterestSetupParams);
        
        /// <summary>
        /// Returns the independent setup data objects collection from the company database
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SalesOpportunityInterestSetupParamsCollection GetSalesOpportunityInterestSetupList();
    }
}
