/*
 * Timesheet kinds as fixed integers 0 to 2 exchanged with COM callers.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("E492BDE6-5771-4CB5-9A13-A1D8BFEAD39F")]
    public enum TimeSheetTypeEnum
    {
        tsh_Employee = 0,
        tsh_User = 1,
        tsh_Other = 2
    }
}
