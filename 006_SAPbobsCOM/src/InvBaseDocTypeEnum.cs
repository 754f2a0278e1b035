/*
 * Enumerates base document types with implicit values, so Default is 0, Empty is 1 and
 * InventoryTransferRequest is 5.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("649477B8-9DD9-4541-BB57-6416917EB2F6")]
    public enum InvBaseDocTypeEnum
    {
        Default,
        Empty,
        PurchaseDeliveryNotes,
        InventoryGeneralEntry,
        WarehouseTransfers,
        InventoryTransferRequest
    }
}
