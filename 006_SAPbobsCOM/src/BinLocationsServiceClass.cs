/*
 * Exposes the COM service that creates, reads, updates, deletes and lists bin locations. Add takes
 * a filled BinLocation and returns its BinLocationParams key, which Get and Delete accept. Update
 * takes a BinLocation, such as one loaded by Get and then changed. GetList returns a collection of
 * keys for enumeration. The GetDataInterface methods return objects as late-bound IDispatch values
 * that need a cast.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    /// <summary>
    /// Unlike the bin-location-fields service, this one adds Add and Delete to Get, Update and
    /// GetList.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("D69C5561-A5CC-4BBF-B891-5BC201038867")]
    [ComImport]
    public class BinLocationsServiceClass : IBinLocationsService, BinLocationsService
    {

        //
        // Methods
        //
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] BinLocationsServiceDataInterfaces enumMSDI);

        /// <summary>
        /// Builds a data object from an XML file; the result is typed object, so cast it to the
        /// expected interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// String form of the file-based factory.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// Loads the full bin location identified by the key object passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BinLocation Get([In][MarshalAs(UnmanagedType.Interface)] BinLocationParams pIBinLocationParams);

        /// <summary>
        /// Returns a key object, not the stored record; pass it to Get to read back the saved
        /// values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BinLocationParams Add([In][MarshalAs(UnmanagedType.Interface)] BinLocation pIBinLocation);

        /// <summary>
        /// Returns nothing, so any failure arrives as a COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void Update([In][MarshalAs(UnmanagedType.Interface)] BinLocation pIBinLocation);

        /// <summary>
        /// Deletes by key object, so build or reuse a BinLocationParams rather than passing the
        /// full BinLocation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern void Delete([In][MarshalAs(UnmanagedType.Interface)] BinLocationParams pIBinLocationParams);

        /// <summary>
        /// Returns keys only; each entry needs its own Get call to load the full record.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BinLocationCollectionParams GetList();
    }
}
