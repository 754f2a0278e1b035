/*
 * Declares the same three line operations as the marketing-block interface (SetCurrentLine, Add
 * and Delete), but under DispIds 14, 15 and 26, which late-bound calls must keep.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [Guid("52C8673B-CA79-4476-9F2E-28109AE17545")]
    [ComImport, TypeLibType((short) 0x1040)]
    public interface IContactEmployees
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        void SetCurrentLine(int LineNum);
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        void Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)]
        void Delete();
    }
}
