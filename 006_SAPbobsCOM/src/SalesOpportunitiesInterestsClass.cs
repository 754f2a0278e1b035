/*
 * Wraps the interest lines of a sales opportunity. The selected line set by SetCurrentLine and the
 * lines added by Add are kept in the COM object. A call's effect depends on the state left by the
 * calls before it.
 */
namespace SAPbobsCOM
{
    /// <summary>
    /// Creatable COM class: the GUID names the class the runtime instantiates, and
    /// ClassInterfaceType.None exposes only the listed interfaces.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("D48A6D0F-F063-4ED4-B1E1-59B6998EE91A")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    public class SalesOpportunitiesInterestsClass : SAPbobsCOM.ISalesOpportunitiesInterests, SAPbobsCOM.SalesOpportunitiesInterests
    {
        // Methods
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(7)))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetCurrentLine(int LineNum);

        /// <summary>
        /// Add is parameterless and void, so any data for the new line has to be set on the object
        /// itself.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(8)))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void Add();
    }
}
