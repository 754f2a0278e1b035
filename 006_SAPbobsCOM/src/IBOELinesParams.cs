/*
 * Bill-of-exchange line parameters held as a COM collection. Callers can walk it with foreach,
 * read an element through the default Item member, or append one with Add. The whole collection
 * can be written to XML as a file or a string, and GetXMLSchema returns its XML schema.
 */
#pragma warning disable IDE0060

namespace SAPbobsCOM;

using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[Guid("0DAE1D7B-419B-4573-9315-8094285CD00A")]
[DefaultMember("Item")]
[ComImport]
[TypeLibType((short)0x1040)]
public interface IBOELinesParams : IEnumerable
{
    /// <summary>
    /// DispId -4 is the standard COM enumeration slot. The custom marshaler wraps the COM
    /// enumerator as a .NET IEnumerator so foreach works, and TypeLibFunc 1 marks the member as
    /// restricted.
    /// </summary>
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [DispId(-4)]
    [TypeLibFunc((short)1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new IEnumerator GetEnumerator();

    /// <summary>
    /// DispId 0 makes Item the default member. vtIndex is marshalled as a VARIANT, so the COM
    /// object decides which index types it accepts.
    /// </summary>
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    BOELineParams Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

    [DispId(2)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    BOELineParams Add();

    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(4)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string ToXMLString();

    [DispId(5)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string GetXMLSchema();
}
