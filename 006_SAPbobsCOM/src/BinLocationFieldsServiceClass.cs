/*
 * Exposes the COM service for listing, reading and updating bin-location fields. GetList yields
 * key objects, and any of them can go to Get to load a full BinLocationField. After that field is
 * changed, Update writes it back. The GetDataInterface methods hand out data objects, picked by
 * enum or built from XML, as late-bound IDispatch values that the caller casts.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    /// <summary>
    /// The class offers no Add or Delete, only Get, Update, GetList and the data-interface
    /// factories.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("53DB92F6-EEAD-4055-A23A-AEA0C0702131")]
    [ComImport]
    public class BinLocationFieldsServiceClass : IBinLocationFieldsService, BinLocationFieldsService
    {
        //
        // Methods
        //
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] BinLocationFieldsServiceDataInterfaces enumMSDI);

        /// <summary>
        /// Builds a data object from an XML file and returns it typed as object, so it must be cast
        /// before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Same as the file variant but reads the XML from a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// Takes a key object rather than a raw identifier: fill a BinLocationFieldParams or take
        /// one from GetList first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BinLocationField Get([In][MarshalAs(UnmanagedType.Interface)] BinLocationFieldParams pIBinLocationFieldParams);

        /// <summary>
        /// Returns nothing, so a failed update surfaces as a COMException from the interop layer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void Update([In][MarshalAs(UnmanagedType.Interface)] BinLocationField pIBinLocationField);

        /// <summary>
        /// The returned collection holds keys only; each entry needs a Get call to load its full
        /// field.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BinLocationFieldCollectionParams GetList();
    }
}
