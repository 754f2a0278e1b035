/*
 * Wraps the reason lines of a sales opportunity. SetCurrentLine picks a line by int number and Add
 * appends one, both with no return value. The current line and the list of lines live in the COM
 * object, so each call builds on state the previous ones left.
 */
namespace SAPbobsCOM
{
    /// <summary>
    /// Creatable COM class named by the GUID; ClassInterfaceType.None means no class interface is
    /// generated.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("C3B4DABB-A057-4D70-AE0C-7ABD7A4254B0")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    public class SalesOpportunitiesReasonsClass : SAPbobsCOM.ISalesOpportunitiesReasons, SAPbobsCOM.SalesOpportunitiesReasons
    {
        // Methods
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(6)))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetCurrentLine(int LineNum);

        /// <summary>
        /// Add has no parameters, so the new line's data must be set on the object rather than
        /// supplied in the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(7)))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void Add();
    }
}
