/*
 * Holds the NCM code setup parameter objects that GetNCMCodeSetupList returns. Callers enumerate
 * it or index it with Item, then pass an entry to GetNCMCodeSetup or DeleteNCMCodeSetup. Add
 * appends a new params object, and the XML members export the whole list.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;

    [Guid("F3C8C06A-7D48-4B85-9BD6-12344F1CC72E"), ClassInterface(ClassInterfaceType.None), ComImport, DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class NCMCodeSetupParamsCollectionClass : INCMCodeSetupParamsCollection, NCMCodeSetupParamsCollection, IEnumerable
    {
        /// <summary>
        /// Marshals the COM IEnumVARIANT behind DispId -4 as an IEnumerator, which is what lets
        /// foreach run over the collection.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern IEnumerator GetEnumerator();
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern NCMCodeSetupParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern NCMCodeSetupParams Add();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4)]
        public virtual extern string ToXMLString();
        [DispId(3)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
}
