/*
 * Status codes for communications; the values match the COM type library and must not be
 * renumbered.
 */
namespace SAPbobsCOM {
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("B25F9DE1-D2BF-4261-A45B-57AD74B94E0E")]
    public enum VMCommunicationStatusEnum {
        
        vmcs_Pending = 0,
        
        vmcs_Error = 1,
        
        vmcs_Successful = 2,
        
        vmcs_New = 3,
        
        vmcs_Rejected = 4,
    }
}
