/*
 * Declares a dual COM interface for a contact record: GetByKey loads one by its integer code, Add
 * and Update write it and return an int status, and the XML methods export it.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [ComImport, Guid("96D7BBA9-27E7-4893-BC78-CC4313BE0DD1"), TypeLibType((short) 0x1040)]
    public interface IContacts
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        int Add();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        int Update();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        bool GetByKey(int ContactCode);
        /// <summary>
        /// FileName is passed by reference as an in-out BSTR, so the server can change it and the
        /// caller sees the new value.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);
        [DispId(0x34), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAsXML();
        [DispId(0x35), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }
}
