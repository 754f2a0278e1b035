/*
 * Declares the enumerable COM collection of taxpayer-nature parameter objects that the service's
 * list method returns. Callers index it, enumerate it, append elements through Add, or export it
 * to XML. Loading from XML is not offered.
 */
namespace SAPbobsCOM {
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Security.Permissions;

    [ComImport, Guid("CD0EAC7A-0E3F-4ED3-A9BF-42D4100A3FBB"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("Item")]
    public interface INatureOfAssesseesParams : IEnumerable {
        /// <summary>
        /// DispId -4 is the standard new-enum identifier. The custom marshaler adapts the server's
        /// IEnumVARIANT to IEnumerator, and TypeLibFunc flag 1 marks the method restricted.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Through DispId 0 and DefaultMember, Item is the default member; the VARIANT index lets
        /// late-bound callers pass whatever index type the server accepts.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NatureOfAssesseeParams Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
        /// <summary>
        /// The element is produced by the server and returned for the caller to fill in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NatureOfAssesseeParams Add();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        /// <summary>
        /// Only export members exist here, at DispIds 3 to 5.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
}
