/*
 * Log-entry kinds numbered 1 to 6, so the default value 0 matches no named member.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("BACC498E-D560-4099-A039-474156969150")]
    public enum EcmActionLogTypeEnum
    {
        altSend = 1,
        altReceive = 2,
        altImport = 3,
        altNote = 4,
        altWarning = 5,
        altError = 6
    }
}
