/*
 * Declares the managed COM interop view of an activity-type business object. Its members match
 * those of the activity-location object: add, update, fetch by int key, and export as XML. The COM
 * server holds the current record, so GetByKey has to run before Update or an export can act on an
 * existing type.
 */
namespace SAPbobsCOM
{
    /// <summary>
    /// The 4160 flags declare a dual, dispatchable interface, and its vtable order has to be kept.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType((short)4160)]
    [System.Runtime.InteropServices.Guid("0C60C86B-3CB9-4E78-80D0-1AACB3C1C6F0")]
    public interface IActivityTypes
    {
        /// <summary>
        /// Add and Update return an int result produced by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Add();

        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Update();

        /// <summary>
        /// GetByKey returns a bool, so a caller can test the outcome of the lookup directly.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetByKey([System.Runtime.InteropServices.In()] int lID);

        /// <summary>
        /// FileName is an in/out BSTR by reference, so the server can write a value back into the
        /// caller's string variable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveXML([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName);

        /// <summary>
        /// Returns the record's XML as a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetAsXML();

        /// <summary>
        /// SaveToFile passes the file name by value, so nothing is copied back to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveToFile([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    }
}
