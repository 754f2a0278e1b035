/*
 * A collection of StateParams held by the COM server. Add creates and returns a new element, and
 * Item fetches one by a VARIANT index. foreach works through GetEnumerator. The collection can be
 * written to XML but has no FromXML method, so it is built one element at a time with Add.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// DefaultMember makes Item the default member, which late-bound callers use as an indexer; C#
    /// code still calls Item(...) as a method.
    /// </summary>
    [Guid("80DB1499-68B7-473B-B0A7-CE7F0F1FCECF"), TypeLibType((short) 2), ComImport, ClassInterface((short) 0), DefaultMember("Item")]
    public class StatesParamsClass : IStatesParams, StatesParams, IEnumerable
    {
        /// <summary>
        /// Dispatch id -4 marks the standard enumerator. The custom marshaler turns the server's
        /// IEnumVARIANT into an IEnumerator so foreach can walk the elements.
        /// </summary>
        [TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// vtIndex is marshaled as a VARIANT, so the object passed is converted to a variant before
        /// it reaches the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern StateParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern StateParams Add();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
}
