/*
 * Wraps one COM bin-location field record so .NET code can write it out as XML and load it back
 * from a file or a string. Each method is an extern call forwarded to the COM object, and the
 * class keeps no state of its own. The bin-location-fields service returns this type from Get and
 * takes it back in Update.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    /// <summary>
    /// ComImport with this Guid means `new BinLocationFieldClass()` creates the COM object by that
    /// class ID.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("4982D526-4324-4589-96F7-445975FD1F42")]
    [ComImport]
    public class BinLocationFieldClass : IBinLocationField, BinLocationField
    {

        //
        // Methods
        //

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Returns the record as an XML string that FromXMLString can read back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// Returns nothing, so the file's values are loaded into this existing object rather than
        /// into a new one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Works like FromXMLFile but takes the XML text itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
