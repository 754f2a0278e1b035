/*
 * Wraps a COM technician scheduling object that can be written to XML as a file or as a string,
 * described by its XML schema, and loaded from either form. Each method is an extern call
 * forwarded to COM, and strings are marshaled as BSTRs.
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
    [Guid("D02AC341-253F-4C72-8D45-7A3E9FBFEAF9")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TechnicianSchedulingsClass : ITechnicianSchedulings, TechnicianSchedulings {
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] public extern virtual void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] public extern virtual string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] [return: MarshalAs(UnmanagedType.BStr)] public extern virtual string GetXMLSchema();
        /// <summary>
        /// The From methods accept the same two forms, a path or the XML text, that ToXMLFile and
        /// ToXMLString produce.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(4)] public extern virtual void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(5)] public extern virtual void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
