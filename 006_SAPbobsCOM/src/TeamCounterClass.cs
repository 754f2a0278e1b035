/*
 * Wraps a single COM team counter object whose state can be written to XML as a file or as a
 * string, described by its schema, and loaded from either form. All five methods are extern calls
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
    [Guid("9503ACBC-0F11-467C-AE88-3919FEE48317")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TeamCounterClass : ITeamCounter, TeamCounter {
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] public extern virtual void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] public extern virtual string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] [return: MarshalAs(UnmanagedType.BStr)] public extern virtual string GetXMLSchema();
        /// <summary>
        /// The two From methods take the same two forms, a file path or the XML text, that
        /// ToXMLFile and ToXMLString produce.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(4)] public extern virtual void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(5)] public extern virtual void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
