/*
 * Gives access to a payment's check lines: Add appends a new line, and SetCurrentLine moves to an
 * existing line by its number.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [ComImport]
    [Guid("A2277D2E-0ECF-4C7A-941E-9CACB6A8D505")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IPayments_Checks
    {
        [DispId(1)]
        void Add();
      
        [DispId(2)]
        void SetCurrentLine(int LineNum);
    }
}
