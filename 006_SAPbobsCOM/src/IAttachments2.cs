/*
 * Declares a COM attachment record that loads by integer key, is written through Add or Update,
 * and exports to a file or to XML.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("EE480268-BD9E-4DD2-8BA2-BBB3C9665448"), TypeLibType((short) 0x1040), ComImport]
    public interface IAttachments2
    {
        [DispId(1)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The name is passed by reference in both directions, so the callee may change it before
        /// returning.
        /// </summary>
        [DispId(2)]
        void SaveXML([Out, In, MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAsXML();
        [DispId(6)]
        bool GetByKey([In] int lAbsoluteEntry);
        [DispId(7)]
        int Add();
        [DispId(8)]
        int Update();
    }
}
