/*
 * Wraps a COM collection of internal reconciliation rows so .NET code can enumerate it, fetch a
 * row by index, append or remove rows, and export the set as XML. Every member is an extern
 * InternalCall method, so the runtime forwards each call to the COM object and the managed class
 * keeps no state of its own.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), Guid("764256C6-B77B-443A-B1E1-BCC35702D51A"), ComImport, DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class InternalReconciliationRowsClass : IInternalReconciliationRows, InternalReconciliationRows, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the COM new-enum id, and the custom marshaler turns the server's enumerator
        /// into an IEnumerator; this pairing is what makes foreach work over the rows.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 together with DefaultMember makes Item the default member for late-bound
        /// callers. The index travels as a VARIANT, so the server decides which index types it
        /// accepts.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        public virtual extern InternalReconciliationRow Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern InternalReconciliationRow Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// Remove uses DispId 10 here, while the batch-number collection uses 6. Each DispId must
        /// match the server's interface for late-bound calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }
}
