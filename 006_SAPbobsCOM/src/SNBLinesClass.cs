/*
 * Puts a .NET class over a COM lines object with two calls, Add and SetCurrentLine. Both are
 * extern and both return nothing.
 */
namespace SAPbobsCOM
{
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.GuidAttribute("F6A5EE12-32E9-4BC3-9BDE-E3F1BF43C36E")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public class SNBLinesClass : ISNBLines, SNBLines
    {
        
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern void Add();
        
        /// <summary>
        /// LineNum carries no In attribute, but a by-value int is still passed inward only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern void SetCurrentLine(int LineNum);
    }
}
