/*
 * Declares an enumerable COM collection of Attachment items with Item lookup, Add and Refresh.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;

    [DefaultMember("Item"), Guid("B728546D-EA5F-4122-9FE0-759C89BF95D0"), TypeLibType((short) 0x1040), ComImport]
    public interface IAttachments : IEnumerable
    {
        /// <summary>
        /// Index is marshaled as a VARIANT, so the lookup key can be any automation-compatible
        /// value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        Attachment Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(1)]
        void Add();
        [DispId(3)]
        void Refresh();
        /// <summary>
        /// DispId -4 is the standard new-enum slot, and the custom marshaler wraps the returned
        /// IEnumVARIANT so that foreach works.
        /// </summary>
        [DispId(-4), TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
}
