/*
 * Declares a COM employee record. GetByKey looks up a record by its numeric ID and returns a bool,
 * while Add, Update, Remove and Close return an int status.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("B2CFCDE5-3753-4A47-9199-38D08718B3AE"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IEmployeesInfo
    {
		[DispId(1)]
        int Add();
		/// <summary>
		/// In and Out on the ref parameter let the server pass a changed file name back to the
		/// caller.
		/// </summary>
		[DispId(2)]
        void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);
		[DispId (3)]
        int Update();
		[DispId (4)]
        int Remove();
		[DispId (5)]
        bool GetByKey([In] int EmployeeID);
		[DispId (8)]
        int Close();
		[DispId (72)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAsXML();
		[DispId (73)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }
}
