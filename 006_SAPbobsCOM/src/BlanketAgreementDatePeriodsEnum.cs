/*
 * Recurrence periods, numbered by position, so Daily is 0 and OneTime is 6.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [Guid("FB11805C-FD73-40ED-80E1-E8A29E8B7BBD")]
    public enum BlanketAgreementDatePeriodsEnum
    {
        Daily,
        Weekly,
        Monthly,
        Quarterly,
        Semiannually,
        Annually,
        OneTime
    }
}
