/*
 * Agreement method: amItem is 0, amMonetary is 1.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [Guid("A737FF04-B07A-4DEC-8452-BBF1A65CDE7C")]
    public enum BlanketAgreementMethodEnum
    {
        amItem,
        amMonetary
    }
}
