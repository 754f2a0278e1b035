/*
 * Declares the COM collection of result lines, and it mirrors the item-line collection member for
 * member. Lines are enumerated with foreach, looked up by a VARIANT index through Item, created
 * with Add, deleted with Remove, and the whole set can be written out as XML but not loaded from
 * it.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("49836643-1102-4273-B5DC-F4ADEC94D843"), DefaultMember("Item"), TypeLibType(4160)]
    public interface IExtendedTranslation_ResultLines : IEnumerable
    {
        /// <summary>
        /// The custom marshaler turns the component's IEnumVARIANT, exposed under the standard
        /// enumerator DispId -4, into a .NET IEnumerator. TypeLibFunc(1) flags the member as
        /// restricted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Item carries DispId 0, so it is the default member, which agrees with
        /// DefaultMember("Item"). The index is sent as a VARIANT whose accepted forms the component
        /// decides.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ExtendedTranslation_ResultLine Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// The returned line is already part of the collection, and it is filled in through that
        /// returned object.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ExtendedTranslation_ResultLine Add();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        string GetXMLSchema();
        /// <summary>
        /// Remove uses the same VARIANT index form as Item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }
}
