/*
 * Exposes a COM collection of ApprovalRequestLine objects to .NET. Each extern method is forwarded
 * by the runtime to the COM object by its dispatch id, so no method body runs in managed code.
 * Callers walk the lines with foreach, fetch one by index, call Add, or export the whole set as
 * XML.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [Guid("FD7AA643-4DD4-4E5C-AC36-C0B782A6A3E4")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [DefaultMember("Item")]
    public class ApprovalRequestLinesClass : IApprovalRequestLines, ApprovalRequestLines, IEnumerable
    {
        /// <summary>
        /// Dispatch id -4 is the COM new-enum id. The custom marshaler turns the IEnumVARIANT that
        /// COM returns into an IEnumerator, which is what lets foreach walk the lines.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// Dispatch id 0 together with DefaultMember("Item") on the class makes this the default,
        /// indexer-style member. The index is passed as a VARIANT, so the COM side decides which
        /// index kinds it accepts.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ApprovalRequestLine Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Add takes no arguments and returns the element interface directly, so any values are set
        /// on the returned ApprovalRequestLine.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ApprovalRequestLine Add();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern string ToXMLString();

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
    }
}
