/*
 * Wraps the line collection of a sales forecast. None of its three methods takes line data or
 * returns anything, so the selected line and its contents live inside the COM object. The effect
 * of each call depends on what earlier calls left selected.
 */
namespace SAPbobsCOM
{
    /// <summary>
    /// Creatable COM class with no class interface of its own.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("8B560D21-5616-4D85-ACA9-BC8145B30A73")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    public class SalesForecast_LinesClass : SAPbobsCOM.ISalesForecast_Lines, SAPbobsCOM.SalesForecast_Lines
    {
        // Methods
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(6)))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetCurrentLine(int LineNum);

        /// <summary>
        /// Add has no parameters and returns nothing, so any values for the new line have to be set
        /// on the object itself.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(7)))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void Add();

        /// <summary>
        /// Delete takes no line number, so the line it acts on comes from state already in the COM
        /// object, such as the position given to SetCurrentLine.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(8)))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void Delete();
    }
}
