/*
 * Gives access to a payment's account lines: Add appends a new line, and SetCurrentLine moves to
 * an existing line by its number.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [ComImport]
    [Guid("231A13D7-5DA8-4467-A263-FDE84A268AC9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IPayments_Accounts
    {
        [DispId(1)]
        void Add();
       
        [DispId(2)]
        void SetCurrentLine(int LineNum);
    }
}
