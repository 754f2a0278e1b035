/*
 * Declares a dual COM interface over numbered lines: SetCurrentLine selects a line by its number,
 * while Add and Delete take no arguments and return nothing, so a failure can only surface as a
 * COM exception.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [ComImport, TypeLibType((short) 0x1040), Guid("22161058-74D8-4DA3-B88B-925E01370C35")]
    public interface IContactEmployeeBlockSendingMarketingContents
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void Add();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void SetCurrentLine(int LineNum);
    }
}
