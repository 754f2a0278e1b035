/*
 * Gives access to a payment's credit card lines: Add appends a new line, and SetCurrentLine moves
 * to an existing line by its number.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [ComImport]
    [Guid("CC3579ED-1C61-4864-8E51-208A3DCDFC93")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IPayments_CreditCards
    {
        [DispId(1)]
        void Add();
      
        [DispId(2)]
        void SetCurrentLine(int LineNum);
    }
}
