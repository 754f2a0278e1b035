/*
 * Selects the kind of object GetDataInterface returns. The members have implicit values 0 to 4 in
 * declared order, so reordering them changes those values.
 */
namespace SAPbobsCOM
{
    [System.Runtime.InteropServices.Guid("34673BEB-9DF8-4E70-B481-A6D3BEFD4B2E")]
    public enum BlanketAgreementsServiceDataInterfaces
    {
        basBlanketAgreement,
        basBlanketAgreementsDocuments,
        basBlanketAgreementsDocument,
        basBlanketAgreementsParams,
        basBlanketAgreementParams
    }
}
