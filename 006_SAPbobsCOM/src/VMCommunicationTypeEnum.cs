/*
 * Communication kind codes; the two values match the COM type library.
 */
namespace SAPbobsCOM {
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("CA6160BF-4488-4DDB-B174-3D5744232142")]
    public enum VMCommunicationTypeEnum {
        
        vmct_MasterData = 0,
        
        vmct_Transaction = 1,
    }
}
