/*
 * Wraps one COM item-line object of a blanket agreement. It can produce XML as a file or a string,
 * report its XML schema, and load its contents from an XML file or string. All members are extern
 * InternalCall stubs that interop forwards to the COM object, so the class holds no managed
 * fields, and parsing and validation happen on the COM side.
 */
namespace SAPbobsCOM
{
    /// <summary>
    /// New on this ComImport class asks COM for the CLSID in the Guid. The members are exposed only
    /// through the two listed interfaces, since no class interface is generated.
    /// </summary>
    [System.Runtime.InteropServices.Guid("1C485004-89C3-4E4F-A043-697986E0D571")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class BlanketAgreements_ItemsLineClass : IBlanketAgreements_ItemsLine, BlanketAgreements_ItemsLine
    {
        /// <summary>
        /// The file name travels as a BSTR, and the COM object does the writing. File errors
        /// surface as exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// This loads the line from a file. Malformed XML or a missing file causes a failure
        /// HRESULT, which the runtime raises as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern void FromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// This takes the XML as a BSTR string instead of a file path. Otherwise it behaves like
        /// FromXMLFile.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
}
