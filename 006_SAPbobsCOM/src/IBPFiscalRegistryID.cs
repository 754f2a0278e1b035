/*
 * Fiscal registry ID record for business partners, reached as a COM object. GetByKey loads a
 * record by group code, Add, Update and Remove change records, and XML export is available as a
 * file or a string.
 */
namespace SAPbobsCOM;

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[Guid("2C35D508-856B-43E0-A1A5-EC6BCA16E62A")]
[ComImport]
[TypeLibType((short)0x1040)]
public interface IBPFiscalRegistryID
{
    [DispId(1)] [MethodImpl(MethodImplOptions.InternalCall)]
    void SaveToFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    /// <summary>
    /// The [In][Out] ref BSTR lets the COM side replace the string, so callers must pass a
    /// variable.
    /// </summary>
    [DispId(2)] [MethodImpl(MethodImplOptions.InternalCall)]
    void SaveXML([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);

    [DispId(3)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string GetAsXML();

    /// <summary>
    /// Returns a bool for whether a record was loaded, while Add, Update and Remove return an int
    /// result that the caller has to inspect.
    /// </summary>
    [DispId(6)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool GetByKey([In] int lGroupCode);

    [DispId(7)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int Add();

    [DispId(8)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int Update();

    [DispId(13)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int Remove();
}
