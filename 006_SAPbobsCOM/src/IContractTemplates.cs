/*
 * Declares a dual COM interface for a contract template record keyed by template name. GetByKey
 * loads one and reports success as a bool, while Add, Update, Remove and Close return int status
 * codes. GetAsXML, SaveXML and SaveToFile export the record.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [ComImport, Guid("9EB0E81A-9442-4C9A-B096-93C6134E684D"), TypeLibType((short) 0x1040)]
    public interface IContractTemplates
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        int Add();
        /// <summary>
        /// The file name goes in and out by reference, unlike SaveToFile, which takes it by value.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        int Update();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        int Remove();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetByKey([In, MarshalAs(UnmanagedType.BStr)] string TemplateName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2e)]
        int Close();
        [DispId(50), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAsXML();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x33)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }
}
