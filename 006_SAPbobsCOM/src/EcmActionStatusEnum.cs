/*
 * Action status codes numbered from 1 to 15 without gaps, so 0 is never a named value.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("A4DCFAE2-2D49-4197-BE69-B0FF590F87EA")]
    public enum EcmActionStatusEnum
    {
        /// <summary>
        /// Explicit numbers keep each code fixed at the COM boundary regardless of member order.
        /// </summary>
        lasNew = 1,
        lasPending = 2,
        lasError = 3,
        lasOK = 4,
        lasSent = 5,
        lasDocError = 6,
        lasWaiting = 7,
        lasAuthorized = 8,
        lasInProcess = 9,
        lasRejected = 10,
        lasDenied = 11,
        lasCanceled = 12,
        lasAborted = 13,
        lasQueued = 14,
        lasImported = 15
    }
}
