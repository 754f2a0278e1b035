/*
 * Wraps a COM technician settings group object that can be written to XML as a file or as a
 * string, described by its schema, and loaded from either form. Each method is an extern call
 * forwarded to COM, with every string marshaled as a BSTR.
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
    [Guid("91E5D44B-57ED-49C0-82B9-043BBC1FBF2F")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TechnicianSettingsGroupClass : ITechnicianSettingsGroup, TechnicianSettingsGroup {
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] public extern virtual void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] public extern virtual string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] [return: MarshalAs(UnmanagedType.BStr)] public extern virtual string GetXMLSchema();
        /// <summary>
        /// The From methods take the same two forms, a path or the XML text, that the two To
        /// methods produce.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(4)] public extern virtual void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(5)] public extern virtual void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
