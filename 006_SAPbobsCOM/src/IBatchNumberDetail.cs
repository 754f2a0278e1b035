/*
 * A COM-imported dual interface for a batch-number detail data object, the type that Get in
 * IBatchNumberDetailsService returns and Update takes. It can be written to XML, read back from
 * XML and asked for its schema.
 */
namespace SAPbobsCOM {
    using System.Runtime.InteropServices;

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("A302DDF1-F725-46B9-8CC4-19E5766CEAC0")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IBatchNumberDetail {
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();

        /// <summary>
        /// These two methods overwrite the object's current state from XML instead of returning a
        /// new object.
        /// </summary>
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
