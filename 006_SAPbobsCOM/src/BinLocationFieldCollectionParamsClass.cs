/*
 * Wraps a COM collection of bin-location field key objects so .NET code can enumerate it, pick
 * entries through Item, append entries with Add and export it as XML. All members are extern calls
 * that the runtime forwards to the COM object, and nothing is cached in .NET. The
 * bin-location-fields service's GetList returns this collection. Each BinLocationFieldParams in it
 * can be handed to that service's Get to load the full field.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
using System.Reflection;

namespace SAPbobsCOM
{
    /// <summary>
    /// With DefaultMember("Item"), late-bound callers can index the collection directly. Through
    /// GetEnumerator's marshaler the COM enumerator works with foreach, yielding object values that
    /// must be cast to BinLocationFieldParams.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("DB0BF950-2836-4721-BB2C-884A45A3B5DF")]
    [ComImport]
    [DefaultMember("Item")]
    public class BinLocationFieldCollectionParamsClass : IBinLocationFieldCollectionParams, BinLocationFieldCollectionParams, IEnumerable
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
        /// The index travels as a VARIANT, so the runtime type of the boxed argument decides the
        /// variant type sent. DispId 0 matches the DefaultMember attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BinLocationFieldParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

        //
        // Methods
        //
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BinLocationFieldParams Add();

        /// <summary>
        /// Writes the collection's XML to the given path.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Returns the XML as a string instead of a file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// The collection offers no FromXML methods, so only the export side is available here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
}
