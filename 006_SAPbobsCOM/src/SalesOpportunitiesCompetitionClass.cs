/*
 * Wraps the competitor lines of a sales opportunity. The position chosen with SetCurrentLine and
 * the lines added with Add live inside the COM object. Each call therefore depends on the line
 * state left by earlier ones.
 */
namespace SAPbobsCOM
{
    /// <summary>
    /// The runtime creates the COM class named by the GUID; with ClassInterfaceType.None only the
    /// listed interfaces are exposed.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("C27CB0AA-2304-4D4E-B292-8ED9651F34A3")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    public class SalesOpportunitiesCompetitionClass : SAPbobsCOM.ISalesOpportunitiesCompetition, SAPbobsCOM.SalesOpportunitiesCompetition
    {
        // Methods
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(3)))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetCurrentLine(int LineNum);

        /// <summary>
        /// Add takes nothing and returns nothing, so the new line's values must be set on the
        /// object rather than passed in.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(4)))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void Add();
    }
}
