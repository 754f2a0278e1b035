/*
 * Action kinds numbered 1 to 12 without gaps; each integer is fixed explicitly, so reordering
 * members leaves their values unchanged.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("A85622FB-9833-429B-84F6-60F752E2182A")]
    public enum EcmActionTypeEnum
    {
        latSetup = 1,
        latReport = 2,
        latDocumentAR = 3,
        latDocumentAP = 4,
        latDraft = 5,
        latOther = 6,
        latSkip = 7,
        latContingency = 8,
        latBpCheck = 9,
        latPaymentIncoming = 10,
        latPaymentOutgoing = 11,
        latReconciliation = 12
    }
}
