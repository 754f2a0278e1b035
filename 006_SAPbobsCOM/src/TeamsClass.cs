/*
 * Wraps a COM team object that offers lookup by integer id, add, update and remove. It can produce
 * XML three ways: written to a file, passed back through a by-reference string, or returned as a
 * string.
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
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("65ABB505-DD62-4C94-8E7B-BF63BC35E51E")]
    public class TeamsClass : ITeams, Teams {
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] public extern virtual void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The string is marshaled both in and out, so the COM side can change the caller's
        /// variable when the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] public extern virtual void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] [return: MarshalAs(UnmanagedType.BStr)] public extern virtual string GetAsXML();
        /// <summary>
        /// Add, Update and Remove each return a plain int from the COM side, and the caller must
        /// check it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(6)] public extern virtual int Add();
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(7)] public extern virtual int Update();
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(8)] public extern virtual int Remove();
        /// <summary>
        /// Returns a bool from the lookup by integer team id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(9)] public extern virtual bool GetByKey([In] int lTeamID);
    }
}
