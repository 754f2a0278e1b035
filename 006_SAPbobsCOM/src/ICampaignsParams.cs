/*
 * Wraps a COM collection of campaign key objects that .NET code can walk with foreach, index into,
 * append to, or write out as XML together with its schema.
 */
namespace SAPbobsCOM;

using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[Guid("EF865450-BA41-490B-B580-3D566BA3681A")]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
[DefaultMember("Item")]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
public interface ICampaignsParams : System.Collections.IEnumerable {
    /// <summary>
    /// DispId -4 is the standard COM enumerator slot, and the custom marshaler turns the
    /// IEnumVARIANT it returns into an IEnumerator. The new keyword hides the inherited IEnumerable
    /// method so that foreach reaches this COM-backed one.
    /// </summary>
    [DispId(-4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(1)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new System.Collections.IEnumerator GetEnumerator();
    /// <summary>
    /// DispId 0 is the COM default member, matching DefaultMember. The index travels as a VARIANT,
    /// so the COM side decides which index types it accepts.
    /// </summary>
    [DispId(0)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    CampaignParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    CampaignParams Add();
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ToXMLString();
    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetXMLSchema();
}
