/*
 * Key parameters for one bill-of-exchange portfolio. IBOEPortfoliosService returns this type from
 * AddBOEPortfolio and takes it for GetBOEPortfolio and DeleteBOEPortfolio. It can be written to or
 * read from XML as a file or a string.
 */
#pragma warning disable IDE0060

namespace SAPbobsCOM;

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[Guid("7E0EA2EC-9661-427C-B8EB-0C818F908F67")]
[ComImport]
[TypeLibType((short)0x1040)]
public interface IBOEPortfolioParams
{
    [DispId(1)] [MethodImpl(MethodImplOptions.InternalCall)]
    void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(2)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string ToXMLString();

    [DispId(3)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string GetXMLSchema();

    /// <summary>
    /// Both loaders return void and overwrite this object's content in place.
    /// </summary>
    [DispId(4)] [MethodImpl(MethodImplOptions.InternalCall)]
    void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(5)] [MethodImpl(MethodImplOptions.InternalCall)]
    void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
}
