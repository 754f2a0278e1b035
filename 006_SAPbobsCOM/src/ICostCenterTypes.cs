/*
 * Declares a dual COM collection of cost center types that .NET code can walk with foreach, read
 * through Item, grow with Add, and export to XML, with Item and Add returning CostCenterType
 * objects.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [ComImport, Guid("FACA7A4B-46DF-4875-8591-A5A0C3D9761F"), TypeLibType((short) 0x1040), DefaultMember("Item")]
    public interface ICostCenterTypes : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enumerator id, and TypeLibFunc 1 marks the member
        /// restricted. The custom marshaler wraps the returned IEnumVARIANT as an IEnumerator, and
        /// new hides the inherited IEnumerable method.
        /// </summary>
        [DispId(-4), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 and the DefaultMember attribute make Item the default member. The index is
        /// passed as a VARIANT, so the types it accepts are up to the server.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CostCenterType Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CostCenterType Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
}
