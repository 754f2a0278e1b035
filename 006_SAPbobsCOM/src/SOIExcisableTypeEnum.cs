/*
 * Values start at 1, so default(SOIExcisableTypeEnum) and any zeroed field equal 0, which names no
 * member.
 */
namespace SAPbobsCOM
{
    [global::System.Runtime.InteropServices.GuidAttribute("364A223B-81BC-4C56-A850-40B122C18521")]
    public enum SOIExcisableTypeEnum
    {
        se_Excisable = 1,
        se_Exemption = 2,
        se_PaidToOther = 3,
        se_NotExcisable = 4,
    }
}
