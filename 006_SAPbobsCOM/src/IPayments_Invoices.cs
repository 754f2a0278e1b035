/*
 * Gives access to a payment's invoice lines: Add appends a new line, and SetCurrentLine moves to
 * an existing line by its number.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [ComImport]
    [Guid("AB7947CF-8191-498D-8B3C-8E04A00957E7")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IPayments_Invoices
    {
        [DispId(1)]
        void Add();
        
        [DispId(2)]
        void SetCurrentLine(int LineNum);
    }
}
