/*
 * Declares a COM collection of business partner property parameter objects. The collection can be
 * walked with foreach, read by index through the default Item member, grown with Add, and exported
 * as XML along with its schema. It has the same shape as the other parameter collections, with
 * BusinesvelraRelPropertyParams as the element type.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    ///   BusinesvelraRelPropertiesParams interface
    /// </summary>
    [Guid("00C7246F-BD54-4E8B-8CE0-39F9C6568F68")]
    [TypeLibType(4160)]
    [DefaultMember("Item")]
    [ComImport]
    public interface IBusinesvelraRelPropertiesParams : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the COM enumerator slot, and the marshaler turns the returned IEnumVARIANT
        /// into a .NET IEnumerator. The new modifier hides IEnumerable.GetEnumerator so foreach
        /// uses this member, and TypeLibFunc(1) marks it restricted.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(1)]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 makes Item the default member for late-bound callers. The index is marshaled as
        /// a VARIANT, so the accepted index types are decided on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        BusinesvelraRelPropertyParams Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
        /// <summary>
        /// Creates an element, appends it, and returns it for the caller to fill.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BusinesvelraRelPropertyParams Add();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5)]
        string GetXMLSchema();
    }
}
