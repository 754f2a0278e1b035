/*
 * Two kinds, sdt_Project 0 and sdt_Subproject 1; an unset value reads as sdt_Project.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("39D3E3A9-E579-41E4-8B84-8483EC4776A0")]
    public enum StageDepTypeEnum
    {
        sdt_Project = 0,
        sdt_Subproject = 1
    }
}
