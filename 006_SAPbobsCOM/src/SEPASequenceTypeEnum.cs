/*
 * Sequence-type codes whose values 0 to 3 cross COM as integers and must not be renumbered.
 */
namespace SAPbobsCOM
{
    [global::System.Runtime.InteropServices.GuidAttribute("7E1C0E94-CBBB-4B69-8B74-F3B8A7D0E386")]
    public enum SEPASequenceTypeEnum
    {
        sstOOFF = 0,
        sstFRST = 1,
        sstRCUR = 2,
        sstFNAL = 3,
    }
}
