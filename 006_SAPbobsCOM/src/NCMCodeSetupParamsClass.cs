/*
 * Wraps the parameter object that the NCM codes setup service returns from AddNCMCodeSetup and
 * takes in GetNCMCodeSetup and DeleteNCMCodeSetup. Its members forward XML export, import and
 * schema requests to COM.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("1B73D91C-F2B5-4BF3-A772-0A95FBBA1128"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class NCMCodeSetupParamsClass : INCMCodeSetupParams, NCMCodeSetupParams
    {
        [DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        public virtual extern string ToXMLString();
        /// <summary>
        /// Returns the XML schema as a BSTR string, which helps check FromXMLString input before
        /// import.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
