/*
 * Wraps one tax classification code setup object created through COM. The NCM codes setup service
 * adds, updates and returns objects of this kind, and these members move the object's contents to
 * and from XML.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("EAD60362-CE52-4064-BA2B-E76EA5297CB3"), ComImport]
    public class NCMCodeSetupClass : INCMCodeSetup, NCMCodeSetup
    {
        [DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        public virtual extern string ToXMLString();
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Loads from XML text held in memory rather than from a file.
        /// </summary>
        [DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
