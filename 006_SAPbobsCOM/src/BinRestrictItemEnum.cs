/*
 * Item restriction modes for a bin, numbered 0 to 4 in declaration order, so
 * default(BinRestrictItemEnum) is briNone.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [Guid("F5944CA7-9424-478C-8160-FC4C72E5F176")]
    public enum BinRestrictItemEnum
    {
        briNone,
        briSpecificItem,
        briSingleItemOnly,
        briSpecificItemGroup,
        briSpecificItemGroupOnly
    }
}
