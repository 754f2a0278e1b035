/*
 * A COM collection of BOEPortfolioParams, the type that GetBOEPortfolioList returns. Each element
 * can be passed to GetBOEPortfolio or DeleteBOEPortfolio. The collection supports foreach,
 * indexing, Add, and XML export.
 */
namespace SAPbobsCOM;

using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[Guid("C44BDF5B-E877-4183-AC97-76D9E4921BB3")]
[DefaultMember("Item")]
[ComImport]
[TypeLibType((short)0x1040)]
public interface IBOEPortfoliosParams : IEnumerable
{
    /// <summary>
    /// DispId -4 marks the COM enumeration slot. The custom marshaler adapts the COM enumerator to
    /// IEnumerator so foreach works, and TypeLibFunc 1 marks the member restricted.
    /// </summary>
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [DispId(-4)]
    [TypeLibFunc((short)1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new IEnumerator GetEnumerator();

    /// <summary>
    /// DispId 0 makes Item the default member. vtIndex is sent as a VARIANT, so valid index values
    /// are decided by the COM object.
    /// </summary>
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    BOEPortfolioParams Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

    [DispId(2)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    BOEPortfolioParams Add();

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
