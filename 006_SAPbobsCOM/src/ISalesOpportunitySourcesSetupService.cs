namespace SAPbobsCOM
{

    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    
    /// <summary>
    /// Sales opportunity sources setup service interface
    /// </summary>
    [ComImport()]
    [Guid("B3D0E8B3-C0C8-4CC2-9D0B-121D6384E95E")]
    [TypeLibType(((short)(4160)))]
    public interface ISalesOpportunitySourcesSetupService
    {
        
        /// <summary>
        /// Returns a reference to a data interface.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In()] SalesOpportunitySourcesSetupServiceDataInterfaces enumMSDI);
        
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
        SalesOpportunitySourceSetupParams AddSalesOpportunitySourceSetup([In()] [MarshalAs(UnmanagedType.Interface)] SalesOpportunitySourceSetup pISalesOpportunitySourceSetup);
        
        /// <summary>
        /// Updates a specific sales opportunity independent setup data object
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateSalesOpportunitySourceSetup([In()] [MarshalAs(UnmanagedType.Interface)] SalesOpportunitySourceSetup pISalesOpportunitySourceSetup);
        
        /// <summary>
        /// Deletes a sales opportunity independent setup data object from the company database
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteSalesOpportunitySourceSetup([In()] [MarshalAs(UnmanagedType.Interface)] SalesOpportunitySourceSetupParams pISalesOpportunitySourceSetupParams);

        /// <summary>
        /// Returns a sales opportunity independent setup data object from the company database
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SalesOpportunitySourceSetup GetSalesOpportunitySourceSetup([In()] [MarshalAs(UnmanagedType.Interface)] 
SalesOpportunitySourceSetupParams pISalesOpportunitySourceSetupParams);
        
        /// <summary>
        /// Returns the independent setup data objects collection from the company database
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SalesOpportunitySourceSetupParamsCollection GetSalesOpportunitySourceSetupList();
    }
}
