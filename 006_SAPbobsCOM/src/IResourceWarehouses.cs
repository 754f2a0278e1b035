/*
 * Declares the dual COM list of resource-warehouse records. Callers can enumerate it, read entries
 * by VARIANT index, add entries, remove them and export the list to XML. Add and Item return
 * ResourceWarehouse interfaces, and each one can serialize itself. The list cannot be loaded from
 * XML as a whole.
 */
namespace SAPbobsCOM {
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Interface ResourceWarehouses
    /// </summary>
    [ComImport()]
    [DefaultMember("Item")]
    [Guid("1c5632cf-a8ac-404a-a798-7764d8cdc4c6")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IResourceWarehouses : IEnumerable {
        
        /// <summary>
        /// The custom marshaler turns the COM IEnumVARIANT into an IEnumerator, so foreach works.
        /// DispId -4 marks the standard new-enumerator slot, and FRestricted hides it from type
        /// browsers.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMar" +
            "shaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5" +
            "f7f11d50a3a")]
        IEnumerator GetEnumerator();
        
        /// <summary>
        /// Item is the default member for late-bound indexing. The VARIANT index is interpreted by
        /// the COM object, and so is the response to an out-of-range value.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SAPbobsCOM.ResourceWarehouse Item(
            [In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SAPbobsCOM.ResourceWarehouse Add();
        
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
        
        /// <summary>
        /// Takes the same VARIANT index form as Item. Unlike the two parameter collections declared
        /// alongside it, this list supports removal.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove(
            [In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }
}
