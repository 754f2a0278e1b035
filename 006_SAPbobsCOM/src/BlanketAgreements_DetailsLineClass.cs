/*
 * Wraps one COM detail-line object of a blanket agreement and moves its contents to and from XML.
 * The To methods write the object out as a file or a string, and GetXMLSchema returns the schema
 * text. The From methods load a file or a string into the same object. Each member is an extern
 * InternalCall stub with no managed state, so parsing and validation are done by the COM object.
 */
namespace SAPbobsCOM
{
    /// <summary>
    /// The Guid is the CLSID used when new creates the COM object. Because ClassInterfaceType.None
    /// is set, members are reached through IBlanketAgreements_DetailsLine and
    /// BlanketAgreements_DetailsLine.
    /// </summary>
    [System.Runtime.InteropServices.Guid("B4BD2994-B72F-4AEE-8A80-8B94E2E34E4A")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class BlanketAgreements_DetailsLineClass : IBlanketAgreements_DetailsLine, BlanketAgreements_DetailsLine
    {
        /// <summary>
        /// The file name is marshalled as a BSTR. The COM side opens and writes the file, so path
        /// and access errors come back as exceptions.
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
        /// This loads this line from the named file. Bad XML or an unreadable file is reported by
        /// the COM object as a failure HRESULT, which interop raises as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern void FromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// This is the string counterpart of FromXMLFile. The XML text crosses the boundary as a
        /// BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
}
