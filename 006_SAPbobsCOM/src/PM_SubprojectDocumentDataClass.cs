/*
 * Wraps a COM object for one subproject document's data. It can round-trip its state through XML,
 * given as a file path or a string, and can return its XML schema. The runtime implements every
 * member by forwarding it to the COM object, so the wrapper holds no managed state.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("7004B7C9-71D1-4060-8D1F-64061F4CA6D9"), TypeLibType(2), ClassInterface((short) 0), ComImport]
    public class PM_SubprojectDocumentDataClass : IPM_SubprojectDocumentData, PM_SubprojectDocumentData
    {
        /// <summary>
        /// The file name and XML text pass as BSTRs. Path resolution and the handling of malformed
        /// XML are left to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    }
}
