/*
 * Picks the object GetDataInterface returns. COM receives these fixed numbers.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("E5567FBE-6017-4417-A497-21C0CC4C4D69")]
    public enum StatesServiceDataInterfaces
    {
        ssState = 0,
        ssStatesParams = 1,
        ssStateParams = 2
    }
}
