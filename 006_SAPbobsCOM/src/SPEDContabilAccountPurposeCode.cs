/*
 * Account-purpose codes numbered 0 to 5 that cross COM as integers. spedContasDeAtivo is 0, so an
 * unset field reads as that member, and spedOutras is the last value.
 */
namespace SAPbobsCOM
{
    [global::System.Runtime.InteropServices.GuidAttribute("5D355645-C0C4-4D42-BE39-7908FDA4D3FE")]
    public enum SPEDContabilAccountPurposeCode
    {
        spedContasDeAtivo = 0,
        spedContasDePassivo = 1,
        spedPatrimonioLiquido = 2,
        spedContasDeResultado = 3,
        spedContasDeCompensacao = 4,
        spedOutras = 5,
    }
}
