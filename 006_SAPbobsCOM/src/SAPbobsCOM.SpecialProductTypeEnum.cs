/*
 * Two product types numbered 0 and 1; an unset value reads as sptMT.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("B590A4C8-7545-4026-BB8D-1784922D1DF8")]
    public enum SpecialProductTypeEnum
    {
        sptMT = 0,
        sptIO = 1
    }
}
