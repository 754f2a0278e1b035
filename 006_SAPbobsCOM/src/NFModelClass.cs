/*
 * Wraps one electronic invoice model object created through COM. NFModelsService.Add and Update
 * take this type and Get returns it, and these members export it to XML, import it from XML and
 * give its schema.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), Guid("F0C0A764-0170-479E-BEA9-152989FB0E55"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class NFModelClass : INFModel, NFModel
    {
        [DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// The file path crosses as a BSTR, and the file is read on the COM side.
        /// </summary>
        [DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
