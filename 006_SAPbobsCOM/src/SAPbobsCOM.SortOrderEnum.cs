/*
 * Ascending is 0, so default(SortOrderEnum) means ascending order.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("86AFB9EE-C544-43D3-9EF4-A778B065C038")]
    public enum SortOrderEnum
    {
        soAscending = 0,
        soDescending = 1
    }
}
