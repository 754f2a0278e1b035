/*
 * Declares a COM attribute group data object that serializes to and from an XML file or string and
 * reports its XML schema.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    [TypeLibType(0x1040), ComImport, Guid("3AE2E572-09A7-4177-BBCC-A9ADEA3EC1DD")]
    public interface IAttributeGroup
    {
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        string GetXMLSchema();
        /// <summary>
        /// Paired with ToXMLFile and ToXMLString, so a group can be round-tripped through XML.
        /// </summary>
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
