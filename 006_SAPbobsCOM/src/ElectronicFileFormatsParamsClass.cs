/*
 * Wraps a COM collection of file-format key objects, the value GetElectronicFileFormatList
 * returns. Item is the default member, through both DispId 0 and DefaultMember, and Add returns a
 * new element. The collection can be written to XML but, unlike the single-item classes, cannot be
 * loaded from it. GetEnumerator bridges the COM enumerator to IEnumerable so foreach works over
 * the elements.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Runtime.CompilerServices;
    using System.Collections;

    /// <summary>
    /// DefaultMember("Item") lets late-bound callers index the collection without naming Item.
    /// </summary>
    [ComImport(), Guid("12E82740-BADE-4630-8BDB-2C3073D27F45"), DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class ElectronicFileFormatsParamsClass : IElectronicFileFormatsParams, ElectronicFileFormatsParams, IEnumerable
    {
        /// <summary>
        /// The index is an object marshaled as a VARIANT, so the accepted kinds of value are
        /// decided by the engine.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ElectronicFileFormatParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ElectronicFileFormatParams Add();
        /// <summary>
        /// DispIds here differ from the single-item classes: ToXMLFile is 3, ToXMLString 4 and
        /// GetXMLSchema 5.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM slot; the custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator, and FRestricted hides the member from type-library
        /// browsers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }
}
