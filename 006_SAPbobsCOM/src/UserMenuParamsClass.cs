/*
 * Creatable COM class for the user-menu parameter object, whose calls the runtime forwards to the
 * COM object. The object can be written out as an XML string or file, give its XML schema, or be
 * filled from an XML file or string. Strings cross as BSTRs, and each call is matched by its
 * DispId, so these ids must agree with the COM type library.
 */
namespace SAPbobsCOM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(((short)(2)))]
    [Guid("722D7EF1-D469-4168-B435-F4434F1502A0")]
    [ClassInterface(((short)(0)))]
    [ComImport()]
    public class UserMenuParamsClass : IUserMenuParams, UserMenuParams {
        /// <summary>
        /// The result comes back as one BSTR and reaches the caller as an ordinary .NET string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern string ToXMLString();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        /// The path is passed in one direction only, so the caller's string is not changed by the
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
