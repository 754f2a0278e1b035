/*
 * Declares the dual COM collection of resource-property parameter records, exposing enumeration,
 * indexed access, creation of new entries and XML export. Elements come back as
 * ResourcePropertyParams interfaces, so each one can use its own XML members. The collection
 * offers no XML import and no removal. Member order is tied to the COM vtable layout, so it must
 * not change.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Interface ResourcePropertyParamsCollection
    /// </summary>
    [ComImport()]
    [DefaultMember("Item")]
    [Guid("c3e8d3c1-1e6b-4fb7-bbd4-e9690fdc2e9e")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IResourcePropertyParamsCollection : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the COM new-enumerator slot. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, so foreach works from .NET. FRestricted hides the member
        /// from late-bound type browsers.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMar" +
            "shaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5" +
            "f7f11d50a3a")]
        IEnumerator GetEnumerator();
        
        /// <summary>
        /// Item is the default member, so late-bound callers can index the collection directly. The
        /// index travels as a VARIANT, so the COM object, not this declaration, decides which index
        /// types and ranges it accepts.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SAPbobsCOM.ResourcePropertyParams Item(
            [In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Takes no arguments and returns an element interface from the COM object, which the
        /// caller then fills in.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SAPbobsCOM.ResourcePropertyParams Add();
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile(
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
}
