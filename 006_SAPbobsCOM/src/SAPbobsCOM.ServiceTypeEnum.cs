/*
 * Sales or purchasing side of a service; values start at 1, so default(ServiceTypeEnum) names no
 * member.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("D08AAECF-0F00-4660-8C97-4A7CB90AA0B5")]
    public enum ServiceTypeEnum
    {
        srvcSales = 1,
        srvcPurchasing = 2
    }
}
