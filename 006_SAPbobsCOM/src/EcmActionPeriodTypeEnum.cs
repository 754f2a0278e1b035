/*
 * Period kinds numbered 1 to 4; 0, the default of an unset field, is not a named member.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("70884E34-135E-421D-B1EB-667BF034F312")]
    public enum EcmActionPeriodTypeEnum
    {
        aptYear = 1,
        aptQuarter = 2,
        aptMonth = 3,
        aptDateRange = 4
    }
}
