/*
 * Declares the COM contract for a price list record, callable early bound or through IDispatch by
 * the DispId numbers. The int results of Add, Update and Remove are DI API status codes, with zero
 * meaning success.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [ComImport]
    [Guid("99FB9754-BDAE-4C8D-BA96-4F2263A73A6A")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IPriceLists
    {
        [DispId(1)]
        bool GetByKey([In] [MarshalAs(UnmanagedType.BStr)] string QueueID);

        /// <summary>
        /// FileName is marshalled in and out as a BSTR, so the server may write a changed name back
        /// into the caller's variable.
        /// </summary>
        [DispId(3)]
        void SaveXML([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string FileName);

        [DispId(4)]
        int Update();

        [DispId(6)]
        int Add();

        [DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAsXML();

        [DispId(14)]
        void SaveToFile([In] [MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(15)]
        int Remove();
    }
}
