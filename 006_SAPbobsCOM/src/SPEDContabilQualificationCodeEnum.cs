/*
 * Qualification codes numbered 0 to 16 that cross COM as integers. spedNA is 0, so a field left at
 * its default reads as spedNA and not as an unnamed value. The other 16 members run in unbroken
 * sequence and must not be renumbered.
 */
namespace SAPbobsCOM
{
    [global::System.Runtime.InteropServices.GuidAttribute("9B27249E-6AAD-4F21-A9D1-B81BBB04CD43")]
    public enum SPEDContabilQualificationCodeEnum
    {
        spedNA = 0,
        spedDiretor = 1,
        spedConselheiroDeAdministracao = 2,
        spedAdministrador = 3,
        spedAdministradorDoGrupo = 4,
        spedAdministradorDeSociedadeFiliada = 5,
        spedAdministradorJudicialPessoaFisica = 6,
        spedAdministradorJudicialPessoaJuridicaProfissionalResponsavel = 7,
        spedAdministradorJudicialGestor = 8,
        spedGestorJudicial = 9,
        spedProcurador = 10,
        spedInventariante = 11,
        spedLiquidante = 12,
        spedInterventor = 13,
        spedEmpresario = 14,
        spedContador = 15,
        spedOutros = 16,
    }
}
