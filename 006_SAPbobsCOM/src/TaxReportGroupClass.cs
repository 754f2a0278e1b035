/*
 * Exposes a creatable COM tax report group to .NET. Creating it with `new` instantiates the COM
 * class registered under its Guid, and each extern member is dispatched to that object by DispId,
 * with strings crossing as BSTRs. The group can export its state as XML to a file or a string,
 * report its schema, and import XML from a file or a string.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    // Description: Callable wrapper class for COM class TaxReportGroupClass
	// Guid       : 360A35E4-0B22-4324-AA42-9DF442E64379
    [TypeLibType(2)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("360A35E4-0B22-4324-AA42-9DF442E64379")]
    [ComImport()]
    public class TaxReportGroupClass : ITaxReportGroup, TaxReportGroup
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Loads from XML text; FromXMLFile reads from a path.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
