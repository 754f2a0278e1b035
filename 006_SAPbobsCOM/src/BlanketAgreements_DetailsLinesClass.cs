/*
 * Exposes the COM collection of detail lines to .NET. It supports foreach, indexed access through
 * Item, Add and Remove, and XML output for the whole collection. Add and Item return
 * BlanketAgreements_DetailsLine references, the interface that BlanketAgreements_DetailsLineClass
 * implements, so each entry can be edited or turned into XML by itself. Item and Remove take their
 * index as a VARIANT. Every member is an extern InternalCall stub, so the collection's contents
 * and ordering live entirely in the COM object.
 */
namespace SAPbobsCOM
{
    /// <summary>
    /// ComImport with this Guid makes new create the COM object. The DefaultMember attribute pairs
    /// with DispId 0 on Item so that default-member syntax maps to Item.
    /// </summary>
    [System.Runtime.InteropServices.Guid("066F2531-FDDC-46CF-9795-BD09D7E3A4C9")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Reflection.DefaultMember("Item")]
    public class BlanketAgreements_DetailsLinesClass : IBlanketAgreements_DetailsLines, BlanketAgreements_DetailsLines, System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 marks the COM enumerator, which the custom marshaler adapts into a managed
        /// IEnumerator. FRestricted keeps it out of late-bound member lists.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// The object index is marshalled as a VARIANT. Which index values are valid is decided by
        /// the COM side, and an invalid one arrives as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BlanketAgreements_DetailsLine Item([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Add returns the new line as an interface reference for the caller to fill in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BlanketAgreements_DetailsLine Add();

        /// <summary>
        /// This writes the whole collection to the named file, with the name passed as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// This uses the same VARIANT index form as Item. An index the COM side rejects raises an
        /// exception through interop. After a removal, earlier index values may no longer point to
        /// the same entries, so re-fetching through Item is the reliable approach.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        public virtual extern void Remove([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
    }
}
