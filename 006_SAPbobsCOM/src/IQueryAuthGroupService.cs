/*
 * Offers service calls on query access groups. GetDataInterface and its two XML variants hand out
 * untyped data objects, and the typed group and parameters objects go into Add, Get, Update and
 * Remove. GetQueryAuthGroupList returns a collection of groups.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(4160)]
	[Guid("C8A2A17B-5170-4092-BA43-00C1903BEA27")]
	[ComImport]
	public interface IQueryAuthGroupService
	{
		/// <summary>
		/// The result is marshaled as IDispatch and typed object, so the caller must cast it to a
		/// concrete interface. A cast to an interface the object does not support fails with
		/// InvalidCastException.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] QueryAuthGroupServiceDataInterfaces enumMSDI);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// Add sends a group and receives a group object back from the component.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		QueryAuthGroup AddQueryAuthGroup([In][MarshalAs(UnmanagedType.Interface)] QueryAuthGroup pIQueryAuthGroup);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		QueryAuthGroup GetQueryAuthGroup([In][MarshalAs(UnmanagedType.Interface)] QueryAuthGroupParams pIQueryAuthGroupParams);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		QueryAuthGroupCollection GetQueryAuthGroupList();

		/// <summary>
		/// Update takes a whole group object, while Get and Remove take only the parameters object.
		/// </summary>
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UpdateQueryAuthGroup([In][MarshalAs(UnmanagedType.Interface)] QueryAuthGroup pIQueryAuthGroup);

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveQueryAuthGroup([In][MarshalAs(UnmanagedType.Interface)] QueryAuthGroupParams pIQueryAuthGroupParams);
	}
}
