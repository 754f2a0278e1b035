/*
 * A COM collection of BOEPortfolio objects. It supports foreach, lookup through the default Item
 * member, Add for a new element, and XML export of the whole set as a file or string, together
 * with its schema.
 */
namespace SAPbobsCOM;

using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[Guid("881C8CF2-FDB4-43ED-866F-4F6A4827E02C")]
[DefaultMember("Item")]
[ComImport]
[TypeLibType((short)0x1040)]
public interface IBOEPortfolios : IEnumerable
{
    /// <summary>
    /// DispId -4 is the COM enumeration slot. The marshaler converts the COM enumerator into a .NET
    /// IEnumerator, and the restricted flag hides the member from type-library browsers.
    /// </summary>
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [DispId(-4)]
    [TypeLibFunc((short)1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new IEnumerator GetEnumerator();

    /// <summary>
    /// Item is the DispId 0 default member. Its index travels as a VARIANT, so the COM object
    /// decides whether a number or another kind of value selects an element.
    /// </summary>
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    BOEPortfolio Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

    [DispId(2)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    BOEPortfolio Add();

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
