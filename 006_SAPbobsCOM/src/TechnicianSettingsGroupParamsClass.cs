/*
 * Wraps a COM-created parameter object whose state round-trips as XML: ToXMLString or ToXMLFile
 * writes it out, FromXMLString or FromXMLFile loads it back, and GetXMLSchema returns the layout
 * those strings follow.
 */
namespace SAPbobsCOM
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Constructing this class makes the runtime create the COM object registered under this Guid.
    /// Because no class interface is generated, calls go through the interfaces it implements.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("C3178263-4877-4B1F-99F1-361D985F9D4C"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TechnicianSettingsGroupParamsClass : ITechnicianSettingsGroupParams, TechnicianSettingsGroupParams
    {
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
