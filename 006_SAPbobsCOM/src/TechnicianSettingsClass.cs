/*
 * Wraps a COM technician settings object that can be written to XML as a file or as a string,
 * described by its XML schema, and loaded from either form. Every method forwards to COM, and
 * strings cross as BSTRs.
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
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("898435B2-FFCC-44C5-BA90-0E7D11A7DA9E")]
    public class TechnicianSettingsClass : ITechnicianSettings, TechnicianSettings {
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] public extern virtual void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] public extern virtual string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] [return: MarshalAs(UnmanagedType.BStr)] public extern virtual string GetXMLSchema();
        /// <summary>
        /// The From methods accept the same two forms, a file path or the XML text, that ToXMLFile
        /// and ToXMLString produce.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(4)] public extern virtual void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(5)] public extern virtual void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
