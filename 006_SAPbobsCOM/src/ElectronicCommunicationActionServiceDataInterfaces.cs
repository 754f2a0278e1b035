/*
 * No explicit values, so members are 0, 1 and 2; the chosen value is what GetDataInterface
 * receives.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("2B037487-8D88-4DF3-8117-F5CA84929685")]
    public enum ElectronicCommunicationActionServiceDataInterfaces
    {
        ecasECMCodeParamsCollection,
        ecasECMCodeParams,
        ecasECMActionStatusData
    }
}
