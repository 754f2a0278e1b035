/*
 * Wraps a COM collection of team counters that can be created, indexed, grown, shrunk, enumerated
 * and written out as XML. Add and Item both return TeamCounter objects, so each entry can also be
 * serialized on its own. Item and Remove both address entries with a VARIANT index.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Resources;
using System.Security.Permissions;
using System.Collections;

namespace SAPbobsCOM {
    [ComImport()]
    [Guid("0F12C5A3-38CD-4F9F-85D0-CC533B0882A8")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [DefaultMember("Item")]
    public class TeamCountersClass : ITeamCounters, TeamCounters, IEnumerable {
        /// <summary>
        /// Dispatch id -4 is the COM new-enum slot; the custom marshaler turns the returned
        /// enumerator into a .NET IEnumerator so foreach works. FRestricted hides the member from
        /// scripting callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(-4)] [TypeLibFunc(TypeLibFuncFlags.FRestricted)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] public extern virtual System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Dispatch id 0 and the DefaultMember attribute make this the default member, so VB-style
        /// callers can index the collection directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] public extern virtual TeamCounter Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] [return: MarshalAs(UnmanagedType.Interface)] public extern virtual TeamCounter Add();
		[MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] public extern virtual void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(4)] [return: MarshalAs(UnmanagedType.BStr)] public extern virtual string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(5)] [return: MarshalAs(UnmanagedType.BStr)] public extern virtual string GetXMLSchema();
        /// <summary>
        /// Takes the same VARIANT index form as Item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(6)] public extern virtual void Remove([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }
}
