/*
 * Wraps the partner lines of a sales opportunity. SetCurrentLine takes an int line number, and Add
 * appends a line without taking any data. Both act on line state kept inside the COM object, so
 * the order of calls decides which line later work touches.
 */
namespace SAPbobsCOM
{
    /// <summary>
    /// The runtime creates the COM class this GUID names; ClassInterfaceType.None exposes only the
    /// listed interfaces.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("0DA4D491-BDE7-4126-81E1-BCDA814B5332")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    public class SalesOpportunitievelraRelsClass : SAPbobsCOM.ISalesOpportunitievelraRels, SAPbobsCOM.SalesOpportunitievelraRels
    {
        // Methods
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(3)))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetCurrentLine(int LineNum);

        /// <summary>
        /// Parameterless and void: nothing about the new line is passed here, so its values go on
        /// the object itself.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(4)))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void Add();
    }
}
