/*
 * Creatable COM collection of user tables that .NET code can index and walk with foreach. Item is
 * the default member, and GetEnumerator adapts the COM enumerator so it can be used as an
 * IEnumerator.
 */
namespace SAPbobsCOM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Reflection;
    using System.Collections;
    
    
    [TypeLibType(((short)(2)))]
    [Guid("CD793E21-582C-4408-8AF7-1B256D29BF5A")]
    [DefaultMember("Item")]
    [ClassInterface(((short)(0)))]
    [ComImport()]
    public class UserTablesClass : IUserTables, UserTables, IEnumerable {
        /// <summary>
        /// DispId 0 makes this the COM default value member. The index crosses as a VARIANT, so it
        /// can be any value convertible to one.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        public virtual extern UserTable Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// DispId -4 is the standard COM new-enumerator id; the custom marshaler wraps the returned
        /// COM enumerator as a .NET IEnumerator, and the restricted flag hides the method from
        /// type-library browsers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(((short)(1)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
    }
}
