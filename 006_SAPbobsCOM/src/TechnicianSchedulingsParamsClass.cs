/*
 * Wraps a COM technician scheduling parameters object that can be written to XML as a file or as a
 * string, described by its schema, and loaded from either form. Each method is an extern call
 * forwarded to COM, and every string crosses as a BSTR.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Resources;
using System.Security.Permissions;

namespace SAPbobsCOM {
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("3F2CBB88-A25D-49A1-8489-4EB88FB43989")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TechnicianSchedulingsParamsClass : ITechnicianSchedulingsParams, TechnicianSchedulingsParams {
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] public extern virtual void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] public extern virtual string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] [return: MarshalAs(UnmanagedType.BStr)] public extern virtual string GetXMLSchema();
        /// <summary>
        /// The two From methods take a path or the XML text, the same two forms the To methods
        /// produce.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(4)] public extern virtual void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(5)] public extern virtual void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
