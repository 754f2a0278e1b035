/*
 * Declares the COM service for reading and writing user menus. A parameter object selects whose
 * menu GetUserMenu reads and UpdateUserMenu writes. The parameter object comes either empty or
 * from XML through the data-interface getters. The current-user pair takes no parameter object.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Runtime.InteropServices;
	
	[ComImport]
	[Guid("FF87B29E-5D38-4901-A443-8672387A200A")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType((short) (TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible))]
	public interface IUserMenuService
	{
		/// <summary>
		/// The result is marshalled as a bare IDispatch object, so callers must cast it to a
		/// concrete interface before early-bound use.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] UserMenuServiceDataInterfaces enumMSDI);
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
		/// <summary>
		/// DispIds jump from 3 to 10 here, and late-bound callers depend on these exact numbers.
		/// </summary>
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		UserMenuItems GetUserMenu([In, MarshalAs(UnmanagedType.Interface)] UserMenuParams pIUserMenuParams);
		[DispId(11)]
		void UpdateUserMenu([In, MarshalAs(UnmanagedType.Interface)] UserMenuParams pIUserMenuParams, [In, MarshalAs(UnmanagedType.Interface)] UserMenuItems pIUserMenuItems);
		[DispId(12)]
		[return: MarshalAs(UnmanagedType.Interface)]
		UserMenuItems GetCurrentUserMenu();
		[DispId(13)]
		void UpdateCurrentUserMenu([In, MarshalAs(UnmanagedType.Interface)] UserMenuItems pIUserMenuItems);
	}
}
