/*
 * Wraps the item lines of a sales opportunity. SetCurrentLine chooses a line by int number and Add
 * appends one; both return nothing. The selected line and the line list are state inside the COM
 * object that later calls build on.
 */
namespace SAPbobsCOM
{
    /// <summary>
    /// The GUID names the COM class created on construction; ClassInterfaceType.None leaves only
    /// the listed interfaces visible.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("B9FED360-AD27-45E1-AB8A-714FB217B022")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    public class SalesOpportunitiesLinesClass : SAPbobsCOM.ISalesOpportunitiesLines, SAPbobsCOM.SalesOpportunitiesLines
    {
        // Methods
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(3)))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetCurrentLine(int LineNum);

        /// <summary>
        /// Takes no line data; values for the new line are set on the object, not passed to this
        /// call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(4)))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void Add();
    }
}
