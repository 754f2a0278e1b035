/*
 * Wraps one shipping-type record on the COM server. GetByKey loads a record by its integer code
 * and returns a bool for the lookup; after that, Update or Remove act on the loaded record. Add
 * stores the object's current values as a new record, and the XML members serialize them.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("AFB12D1C-F0C3-4FA6-BF53-CA858C1BE796"), ClassInterface((short) 0), ComImport, TypeLibType((short) 2)]
    public class ShippingTypesClass : IShippingTypes, ShippingTypes
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The string is passed by reference as In and Out, so the server may replace the caller's
        /// variable when the call returns.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveXML([In, MarshalAs(UnmanagedType.BStr), Out] ref string pbstrFileName);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAsXML();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetByKey([In] int lCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern int Add();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Update();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern int Remove();
    }
}
