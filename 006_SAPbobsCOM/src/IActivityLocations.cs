/*
 * Declares the managed COM interop view of an activity-location business object. The object can be
 * added, updated and fetched by an int key, and exported as XML to a file or a string. The COM
 * server holds the record's state between calls. This state lets GetByKey load a record that the
 * export methods and Update then act on.
 */
namespace SAPbobsCOM
{
    /// <summary>
    /// The flags 4160 give a dual, dispatchable interface, and the member order must match the COM
    /// vtable.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType((short)4160)]
    [System.Runtime.InteropServices.Guid("0383EE76-4325-42FE-8164-91C2E8FDE242")]
    public interface IActivityLocations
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
        /// Gives the record's XML as a string instead of writing a file.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetAsXML();

        /// <summary>
        /// SaveToFile takes the file name by value, unlike SaveXML, so the caller's variable is
        /// never written back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveToFile([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    }
}
