/*
 * Subproject status: sst_Open is 0 and sst_Closed is 1.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("4982AA2E-89ED-4BD6-AE38-6F7D5C2CE95F")]
    public enum SubprojectStatusTypeEnum
    {
        sst_Open,
        sst_Closed
    }
}
