/*
 * Agreement type: atGeneral is 0, atSpecific is 1.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [Guid("F52550F5-0810-49DD-825A-05400F528AB2")]
    public enum BlanketAgreementTypeEnum
    {
        atGeneral,
        atSpecific
    }
}
