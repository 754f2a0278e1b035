/*
 * Declares the managed COM interop view of an activity-status business object. The object can be
 * added, fetched by an int key, updated, and exported as XML to a file or a string. The COM server
 * keeps the current record between calls. GetByKey loads that record, and then Update, GetAsXML
 * and the save methods act on it.
 */
namespace SAPbobsCOM
{
    /// <summary>
    /// 4160 marks the interface dual and dispatchable. Its members are declared in vtable order,
    /// which differs from the other business objects here, so do not reorder them.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType((short)4160)]
    [System.Runtime.InteropServices.Guid("E985FCDC-43E0-47C4-821D-7F60D4BC9009")]
    public interface IActivityStatus
    {
        /// <summary>
        /// Add and Update each return an int result from the server.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Add();

        /// <summary>
        /// System.Boolean is the same type as bool. The key parameter is named ActivityID, while
        /// the other business objects here name it lID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Boolean GetByKey([System.Runtime.InteropServices.In()] int ActivityID);

        /// <summary>
        /// The in/out BSTR by reference lets the server write a value back into the caller's
        /// FileName variable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveXML([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName);

        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Update();

        /// <summary>
        /// Returns the loaded record's XML as a string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetAsXML();

        /// <summary>
        /// Takes the path by value, so the caller's variable is never written back, unlike SaveXML.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveToFile([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    }
}
