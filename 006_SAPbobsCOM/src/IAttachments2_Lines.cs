/*
 * Declares a COM interface with two void methods, Add and SetCurrentLine, taking at most an
 * integer line number.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("F9D49CC8-76E7-4387-AA71-ED03A361F510"), TypeLibType((short) 0x1040)]
    public interface IAttachments2_Lines
    {
        [DispId(1)]
        void Add();
        [DispId(2)]
        void SetCurrentLine(int LineNum);
    }
}
