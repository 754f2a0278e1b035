/*
 * Wraps a COM collection of open-transaction rows for an internal reconciliation, which managed
 * code can walk with foreach, index, grow and export as XML. GetEnumerator adapts the COM
 * enumerator for foreach. Item returns an existing InternalReconciliationOpenTransRow, and Add
 * creates and returns a new one; both stay owned by the COM server. The collection has only XML
 * export and schema methods, while loading from XML is offered on the row type.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Runtime.CompilerServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("490C1DFB-4B16-4C6F-8E92-A0DAF2452DF9"), DefaultMember("Item")]
    public class InternalReconciliationOpenTransRowsClass : IInternalReconciliationOpenTransRows, InternalReconciliationOpenTransRows, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the COM slot for the enumerator, which the custom marshaller turns into a
        /// .NET IEnumerator; flag 1 hides the member from scripting.
        /// </summary>
        [DispId(-4), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Item is the default member through DispId 0 and DefaultMember; vtIndex goes to COM as a
        /// VARIANT, so an int or string passed here is boxed first.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        public virtual extern InternalReconciliationOpenTransRow Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern InternalReconciliationOpenTransRow Add();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
}
