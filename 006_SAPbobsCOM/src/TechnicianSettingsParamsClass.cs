/*
 * Gives a second COM object the same XML round-trip surface as the group parameters. Every method
 * is an extern that the runtime forwards to COM, and strings cross as BSTRs in both directions.
 */
namespace SAPbobsCOM
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("AB8D2935-E5A9-4A02-A3D1-683473AECE7A"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TechnicianSettingsParamsClass : ITechnicianSettingsParams, TechnicianSettingsParams
    {
        /// <summary>
        /// Late-bound callers reach members by DispId, so these numbers, not the order of
        /// declarations here, define the dispatch interface. Changing one breaks such callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        public virtual extern string GetXMLSchema();
    }
}
