/*
 * Wraps a COM collection of cash discount keys that .NET code can enumerate, index, append to with
 * Add, or export as XML together with its schema.
 */
namespace SAPbobsCOM;

using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[Guid("38B3A4C7-93BE-4A6C-A060-C54D34979E1C")]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
[DefaultMember("Item")]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
public interface ICashDiscountsParams : System.Collections.IEnumerable {
    /// <summary>
    /// DispId -4 with the EnumVariant marshaler lets foreach walk the COM enumerator.
    /// TypeLibFunc(1) marks the function as restricted in the type library.
    /// </summary>
    [DispId(-4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(1)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new System.Collections.IEnumerator GetEnumerator();
    /// <summary>
    /// The index is sent as a VARIANT through UnmanagedType.Struct, so whether a position or some
    /// other value works is decided by the COM side.
    /// </summary>
    [DispId(0)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    CashDiscountParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
    /// <summary>
    /// Add takes no argument and returns the new entry, so the caller fills in that returned object
    /// after adding it.
    /// </summary>
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    CashDiscountParams Add();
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
