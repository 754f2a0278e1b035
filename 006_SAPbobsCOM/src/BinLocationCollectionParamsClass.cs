/*
 * Wraps a COM collection of bin-location key objects so .NET code can walk it with foreach, pick
 * entries through Item, append entries with Add and export the whole list as XML. Every member is
 * an extern call that the runtime forwards to the COM object behind the class Guid, so no state is
 * held on the .NET side. The bin-locations service's GetList returns this collection. Each
 * BinLocationParams it yields can be passed to that service's Get or Delete.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
using System.Reflection;

namespace SAPbobsCOM
{
    /// <summary>
    /// DefaultMember("Item") marks Item as the default member for late-bound callers, though C#
    /// code still calls Item(...) explicitly. GetEnumerator's custom marshaler turns the COM
    /// enumerator into an IEnumerator, so entries come out as object and need a cast to
    /// BinLocationParams.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("A8221476-1B94-4607-9A0F-60880AE61B16")]
    [ComImport]
    [DefaultMember("Item")]
    public class BinLocationCollectionParamsClass : IBinLocationCollectionParams, BinLocationCollectionParams, IEnumerable
    {
        //
        // IEnumerable members
        //
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// vtIndex is marshalled as a VARIANT, so the boxed type the caller passes (an int or a
        /// string, for example) decides what the COM side receives. DispId 0 makes this the default
        /// dispatch member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BinLocationParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

        //
        // Methods
        //
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BinLocationParams Add();

        /// <summary>
        /// Writes the collection's XML to the named file; the path goes over as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Returns the same XML as text instead of writing a file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// Unlike the single-item params classes, this collection has no FromXML loaders, only
        /// export and schema methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
}
