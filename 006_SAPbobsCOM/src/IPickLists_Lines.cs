/*
 * Gives access to a pick list's lines: Add appends a new line, and SetCurrentLine moves to an
 * existing line by its number.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("8C5A86ED-4B60-46EB-A0D5-9F529DDF069E")]
    public interface IPickLists_Lines
    {

        [DispId(1)]
        void Add();

        [DispId(2)]
        void SetCurrentLine(int LineNum);

    }
}
