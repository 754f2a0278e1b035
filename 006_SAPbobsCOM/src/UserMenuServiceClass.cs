/*
 * Creatable COM service for user menus. GetDataInterface gives a parameter object, which
 * GetUserMenu takes to return a menu item collection; the caller edits that collection and passes
 * it back with the parameters to UpdateUserMenu. The current-user pair works without a parameter
 * object. Data interfaces can also be built from an XML file or string, and every call is
 * forwarded straight to the COM object.
 */
namespace SAPbobsCOM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(((short)(2)))]
    [Guid("B0C0628F-DBC1-48C8-9E88-ADB8D7E8758C")]
    [ClassInterface(((short)(0)))]
    [ComImport()]
    public class UserMenuServiceClass : IUserMenuService, UserMenuService {
        /// <summary>
        /// The parameter and the result cross as COM interface pointers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern UserMenuItems GetUserMenu([In()] [MarshalAs(UnmanagedType.Interface)] UserMenuParams pIUserMenuParams);
        
        /// <summary>
        /// Both arguments cross as interface pointers, so the items should be the collection edited
        /// after a GetUserMenu call for the same parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void UpdateUserMenu([In()] [MarshalAs(UnmanagedType.Interface)] UserMenuParams pIUserMenuParams, [In()] [MarshalAs(UnmanagedType.Interface)] UserMenuItems pIUserMenuItems);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern UserMenuItems GetCurrentUserMenu();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern void UpdateCurrentUserMenu([In()] [MarshalAs(UnmanagedType.Interface)] UserMenuItems pIUserMenuItems);
        
        /// <summary>
        /// Returns a late-bound IDispatch object whose kind the enum picks, for example
        /// umsdiUserMenuParams (0), which a caller casts to a parameter object before passing it to
        /// GetUserMenu.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern object GetDataInterface([In()] SAPbobsCOM.UserMenuServiceDataInterfaces enumMSDI);
        
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern object GetDataInterfaceFromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern object GetDataInterfaceFromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
    }
    
    /// <summary>
    /// The integer values must match the COM type library, so members must not be renumbered.
    /// </summary>
    [Guid("DB1B1E1D-07AC-4360-A2BB-9ACF434F0CF1")]
    public enum UserMenuServiceDataInterfaces {
        
        umsdiUserMenuParams = 0,
        
        umsdiUserMenuItem = 1,
        
        umsdiUserMenuItems = 2,
    }
}
