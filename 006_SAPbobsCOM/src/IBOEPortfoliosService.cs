/*
 * Service for creating, changing, removing and reading bill-of-exchange portfolios. Add and update
 * take a full BOEPortfolio. Get and delete take a BOEPortfolioParams, which can come from
 * AddBOEPortfolio, from the elements of GetBOEPortfolioList, or from the GetDataInterface methods.
 */
namespace SAPbobsCOM;

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[Guid("6EA82155-C282-4F2D-90C4-BF6F95269228")]
[ComImport]
[TypeLibType((short)0x1040)]
public interface IBOEPortfoliosService
{
    /// <summary>
    /// Returns an IDispatch object whose concrete type depends on enumMSDI, so the caller must cast
    /// it before use.
    /// </summary>
    [DispId(1)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    object GetDataInterface([In] BOEPortfoliosServiceDataInterfaces enumMSDI);

    [DispId(2)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    object GetDataInterfaceFromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(3)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    object GetDataInterfaceFromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

    /// <summary>
    /// Returns a BOEPortfolioParams for the record just added, which can then be passed to
    /// GetBOEPortfolio or DeleteBOEPortfolio.
    /// </summary>
    [DispId(10)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    BOEPortfolioParams AddBOEPortfolio([In] [MarshalAs(UnmanagedType.Interface)] BOEPortfolio pIBOEPortfolio);

    [DispId(11)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void UpdateBOEPortfolio([In] [MarshalAs(UnmanagedType.Interface)] BOEPortfolio pIBOEPortfolio);

    [DispId(12)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void DeleteBOEPortfolio([In] [MarshalAs(UnmanagedType.Interface)] BOEPortfolioParams pIBOEPortfolioParams);

    [DispId(13)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    BOEPortfolio GetBOEPortfolio([In] [MarshalAs(UnmanagedType.Interface)] BOEPortfolioParams pIBOEPortfolioParams);

    /// <summary>
    /// Takes no filter and returns the parameters collection. Iterate over it and pass each element
    /// to GetBOEPortfolio to load full records.
    /// </summary>
    [DispId(14)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    BOEPortfoliosParams GetBOEPortfolioList();
}
