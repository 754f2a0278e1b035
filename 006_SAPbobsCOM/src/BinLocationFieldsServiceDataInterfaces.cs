/*
 * Picks which object GetDataInterface returns: the field, its key collection or a single key. The
 * values run from 0 to 2 in declaration order.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [Guid("8CDC0DE8-1880-4376-986C-B56390CAA05A")]
    public enum BinLocationFieldsServiceDataInterfaces
    {
        blfsBinLocationField,
        blfsBinLocationFieldCollectionParams,
        blfsBinLocationFieldParams
    }
}
