/*
 * A COM collection of BPCode objects. It supports foreach, lookup through the default Item member,
 * and Add for a new element, and it can export the whole set to an XML file or string along with
 * its schema.
 */
namespace SAPbobsCOM;

using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[Guid("9B7AB6DE-2A25-4329-9423-6B175EB8BCD3")]
[DefaultMember("Item")]
[ComImport]
[TypeLibType((short)0x1040)]
public interface IBPCodes : IEnumerable
{
    /// <summary>
    /// DispId -4 is the COM enumeration slot. The marshaler turns the returned COM enumerator into
    /// a .NET IEnumerator, and TypeLibFunc 1 flags the member as restricted.
    /// </summary>
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [DispId(-4)]
    [TypeLibFunc((short)1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new IEnumerator GetEnumerator();

    /// <summary>
    /// DispId 0 makes Item the default member. vtIndex is passed as a VARIANT, so the COM object
    /// decides which index types it accepts.
    /// </summary>
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    BPCode Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

    [DispId(2)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    BPCode Add();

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
