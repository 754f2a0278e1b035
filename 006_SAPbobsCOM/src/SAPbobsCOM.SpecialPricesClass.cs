/*
 * Wraps special-price records on the COM server. GetByKey finds one by item code and card code,
 * and GetByKeyDiscounts finds one by item code and price-list number instead; each returns a bool
 * for the lookup. Once a record is loaded, Update or Remove act on it. Add stores the object's
 * current values as a new record, and the XML members serialize it.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("4F6D3681-33BD-41F5-BFEA-DE2059E4ADF4"), ClassInterface((short) 0), ComImport, TypeLibType((short) 2)]
    public class SpecialPricesClass : ISpecialPrices, SpecialPrices
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern int Update();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern int Remove();
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetByKey([In, MarshalAs(UnmanagedType.BStr)] string ItemCode, [In, MarshalAs(UnmanagedType.BStr)] string CardCode);
        /// <summary>
        /// FileName is passed by reference as In and Out, so after the call the variable may hold a
        /// value set by the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern void SaveXML([In, MarshalAs(UnmanagedType.BStr), Out] ref string FileName);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAsXML();
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetByKeyDiscounts([In, MarshalAs(UnmanagedType.BStr)] string ItemCode, [In] int PriceListNum);
    }
}
