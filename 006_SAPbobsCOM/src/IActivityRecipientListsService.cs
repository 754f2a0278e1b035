/*
 * Declares the managed COM interop view of the service that manages activity recipient lists.
 * Callers first get data objects from GetDataInterface or one of its XML variants, then fill them
 * in and pass them to the operations. Add takes a list and returns its parameters object. Get and
 * Delete take a parameters object, and Update takes a list. GetList returns a collection of
 * parameters objects that can be fed back into Get or Delete.
 */
namespace SAPbobsCOM
{
    /// <summary>
    /// The flags 4160 give a dual, dispatchable interface. Its member order must match the COM
    /// vtable even though the DispIds are not contiguous.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType((short)4160)]
    [System.Runtime.InteropServices.Guid("F48315A7-9FF1-44FD-91E4-B2A22DFE30E2")]
    public interface IActivityRecipientListsService
    {
        /// <summary>
        /// Returns a late-bound IDispatch object of the kind chosen by enumMSDI. The caller casts
        /// it to the matching interface, and a cast to an interface the object does not support
        /// throws InvalidCastException.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterface([System.Runtime.InteropServices.In()] SAPbobsCOM.ActivityRecipientListsServiceDataInterfaces enumMSDI);

        /// <summary>
        /// Like GetDataInterface, this returns an untyped IDispatch object, here built from the XML
        /// in the named file. The caller must cast the result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Builds the data object from XML text instead of a file path, and the result still has to
        /// be cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// Takes a parameters object, for example one returned by Add or found in GetList, and
        /// returns the matching list as a new COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.ActivityRecipientList Get([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ActivityRecipientListParams pIActivityRecipientListParams);

        /// <summary>
        /// The parameters object it returns is the handle to pass to Get or Delete later for the
        /// list that was added.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.ActivityRecipientListParams Add([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ActivityRecipientList pIActivityRecipientList);

        /// <summary>
        /// Takes the whole list and returns nothing, so an update the server rejects is reported
        /// only as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Update([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ActivityRecipientList pIActivityRecipientList);

        /// <summary>
        /// Takes a parameters object rather than a list, which means a list can be deleted without
        /// being fetched first.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ActivityRecipientListParams pIActivityRecipientListParams);

        /// <summary>
        /// Takes no filter and returns the parameters collection that the server produces.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.ActivityRecipientListParamsCollection GetList();
    }
}
