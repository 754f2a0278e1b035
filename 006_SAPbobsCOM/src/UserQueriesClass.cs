/*
 * Creatable COM object for a saved user query. GetByKey selects one by two integers, Add, Update
 * and Remove return ints the wrappers pass back unread, and the query can be exported as an XML
 * string or file. Calls go straight to the COM object, dispatched by DispId.
 */
namespace SAPbobsCOM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(((short)(2)))]
    [Guid("5881CB86-9E3A-403D-A3C8-D1B888F3C4F7")]
    [ClassInterface(((short)(0)))]
    [ComImport()]
    public class UserQueriesClass : IUserQueries, UserQueries {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void SaveToFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The file name is marshaled in both directions, so the COM side may write a changed path
        /// back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void SaveXML([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern string GetAsXML();
        
        /// <summary>
        /// The key is a pair, an internal key and a category number, so both must be given; the
        /// bool result comes straight from the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern bool GetByKey([In()] int lInternalKey, [In()] int lQcategory);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern int Add();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern int Update();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern int Remove();
    }
    
    /// <summary>
    /// The values match the COM type library and must keep their numbers, from uqtRegular (0) to
    /// uqtStoredProcedure (3).
    /// </summary>
    [Guid("5E66008F-496D-4AF7-A02D-C6A7231EC8F1")]
    public enum UserQueryTypeEnum {
        
        uqtRegular = 0,
        
        uqtWizard = 1,
        
        uqtGenerator = 2,
        
        uqtStoredProcedure = 3,
    }
}
