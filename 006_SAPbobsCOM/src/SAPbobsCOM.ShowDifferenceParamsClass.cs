/*
 * Holds a parameter set for the COM server that round-trips through XML. ToXMLString or ToXMLFile
 * write its current values, and FromXMLString or FromXMLFile load values back into the same
 * object. GetXMLSchema returns the schema those documents follow.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("EBCC9023-5BC9-4CA8-B28F-24E4E60F0965"), ClassInterface((short) 0), ComImport, TypeLibType((short) 2)]
    public class ShowDifferenceParamsClass : IShowDifferenceParams, ShowDifferenceParams
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        /// <summary>
        /// Returns the schema as text rather than a file, so a caller can keep it in memory and
        /// check a document before FromXMLString.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
