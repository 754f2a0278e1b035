/*
 * Declares the COM contract for a pick list. GetByKey loads one by its integer key, and Add,
 * Update and Close return DI API status codes. GetReleasedAllocation takes the same key type, and
 * UpdateReleasedAllocation takes no argument and returns a status code.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("A1CC204F-6BD1-417A-A6F8-9A3E7C96D28B")]
    public interface IPickLists
    {
        
        [DispId(1)]
        void SaveToFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// The file name is passed by reference as a BSTR, so the server can write a value back.
        /// </summary>
        [DispId(2)]
        void SaveXML([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAsXML();

        [DispId(6)]
        bool GetByKey([In] int lAbsEntry);

        [DispId(7)]
        int Add();

        [DispId(8)]
        int Update();

        [DispId(9)]
        int Close();

        [DispId(19)]
        bool GetReleasedAllocation([In] int lAbsEntry);

        [DispId(20)]
        int UpdateReleasedAllocation();

    }
}
