/*
 * A record-style COM object for a bank. GetByKey loads one record by its integer entry, and Add,
 * Update and Remove write it back, each returning an int result. The record can also be saved as
 * XML.
 */
namespace SAPbobsCOM {
    using System.Runtime.InteropServices;

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("7A4DE818-7DD3-4035-97F8-6696A65651BF")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IBanks {
        [DispId(1)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// The string is marshaled in and back out by reference, so the COM side can replace the
        /// caller's value.
        /// </summary>
        [DispId(2)]
        void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);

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
        int Remove();
    }
}
