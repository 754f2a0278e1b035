/*
 * Declares the COM contract for an incoming payment document. GetByKey loads one by its integer
 * key, Add or Update writes it, and Remove, Cancel, Close or CancelbyCurrentSystemDate end it.
 * Each of these returns a DI API status code where zero means success.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("E79D3C41-BFE7-4C5A-B586-4F627E021A1C")]
    public interface IPayments
    {
        [DispId(2)]
        int Add();

        [DispId(3)]
        int Update();

        [DispId(4)]
        bool GetByKey(int RctEntry);

        /// <summary>
        /// FileName goes in and out as a BSTR, so the caller's variable may come back changed.
        /// </summary>
        [DispId(5)]
        void SaveXML([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string FileName);
        
        [DispId(42)]
        int Remove();
        
        [DispId(43)]
        int Cancel();

        [DispId(44)]
        int Close();

        [DispId(76)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAsXML();

        [DispId(77)]
        void SaveToFile([In] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(103)]
        int SaveDraftToDocument();
        
        [DispId(104)]
        int GetApprovalTemplates();
        
        [DispId(114)]
        int CancelbyCurrentSystemDate();
              
    }
}
