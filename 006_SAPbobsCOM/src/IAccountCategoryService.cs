/*
 * Declares the dual COM interface of the account category service. A caller gets a data object
 * from GetDataInterface or builds one from XML, fills an AccountCategory and passes it to
 * AddCategory, which returns an AccountCategoryParams key. That key fetches the category through
 * GetCategory or removes it through DeleteCategory, UpdateCategory takes a whole category, and
 * GetCategoryList returns the collection of keys.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[ComImport]
	[Guid("F2353C93-5EBC-4DDC-B750-717E97F41CF2")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IAccountCategoryService
	{
		/// <summary>
		/// This returns IDispatch typed as object, so cast it to the interface that the
		/// AccountCategoryServiceDataInterfaces value asks for.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] AccountCategoryServiceDataInterfaces enumMSDI);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
		/// <summary>
		/// Members must keep this order, because it fixes the vtable slots of the dual interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AccountCategoryParams AddCategory([In] [MarshalAs(UnmanagedType.Interface)] AccountCategory pIAccountCategory);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		void UpdateCategory([In] [MarshalAs(UnmanagedType.Interface)] AccountCategory pIAccountCategory);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		void DeleteCategory([In] [MarshalAs(UnmanagedType.Interface)] AccountCategoryParams pIAccountCategoryParams);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AccountCategory GetCategory([In] [MarshalAs(UnmanagedType.Interface)] AccountCategoryParams pIAccountCategoryParams);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AccountCategoriesParams GetCategoryList();
	}
}
