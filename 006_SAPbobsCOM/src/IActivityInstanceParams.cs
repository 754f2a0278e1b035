/*
 * Declares the early-bound managed view of a COM object that holds activity-instance parameters,
 * which can be written out as XML or loaded from XML. The interface has no managed implementation.
 * Every call goes through COM interop to the server object, and the server returns the results and
 * performs the file work.
 */
namespace SAPbobsCOM
{
    /// <summary>
    /// TypeLibType 4160 sets the dual and dispatchable flags, so callers can reach the object
    /// through its vtable or through IDispatch. As with any ComImport interface, the members must
    /// stay in the COM vtable order, or early-bound calls will reach the wrong method.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType((short)4160)]
    [System.Runtime.InteropServices.Guid("CF05D1A7-0FD4-4800-9643-E9631CDE2D49")]
    public interface IActivityInstanceParams
    {
        /// <summary>
        /// The file name crosses to the server as a BSTR. A failure HRESULT from the server is
        /// raised in managed code as an exception, because the method returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToXMLFile([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        /// Returns schema text, marshaled back from a BSTR into a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();

        /// <summary>
        /// FromXMLFile and FromXMLString fill this same object in place instead of creating a new
        /// one, so call them on the instance you mean to change.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FromXMLFile([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FromXMLString([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
}
