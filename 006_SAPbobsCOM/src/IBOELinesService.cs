/*
 * Entry point for reading bill-of-exchange lines. A caller gets a parameters object from one of
 * the GetDataInterface methods, fills it in, and passes it to GetBOELine to receive the matching
 * BOELine.
 */
#pragma warning disable IDE0060

namespace SAPbobsCOM;

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[Guid("83E2FD00-E8D3-40D0-91E7-59166A6309DC")]
[ComImport]
[TypeLibType((short)0x1040)]
public interface IBOELinesService
{
    /// <summary>
    /// Returns a late-bound IDispatch object whose concrete type depends on enumMSDI, so the caller
    /// must cast the result.
    /// </summary>
    [DispId(1)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    object GetDataInterface([In] BOELinesServiceDataInterfaces enumMSDI);

    /// <summary>
    /// This method and the string variant below build the data object from XML, a file here and
    /// text below, instead of from an enum value.
    /// </summary>
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    object GetDataInterfaceFromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(3)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    object GetDataInterfaceFromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

    [DispId(10)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    BOELine GetBOELine([In] [MarshalAs(UnmanagedType.Interface)] BOELineParams pIBOELineParams);
}
