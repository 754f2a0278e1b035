/*
 * A single business partner code exposed as a COM object. It can be exported to an XML file or
 * string, described through its XML schema, and reloaded from either form.
 */
namespace SAPbobsCOM;

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[Guid("259FA540-F962-4A5D-9BF5-E9772AF43A31")]
[ComImport]
[TypeLibType((short)0x1040)]
public interface IBPCode
{
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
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
    /// FromXMLFile and FromXMLString return void and refill this object in place, so no new
    /// instance comes back from either call.
    /// </summary>
    [DispId(4)] [MethodImpl(MethodImplOptions.InternalCall)]
    void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(5)] [MethodImpl(MethodImplOptions.InternalCall)]
    void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
}
