/*
 * Declares the COM interface for a permission-tree entry. GetByKey loads the entry by string ID,
 * and Add, Update and Remove write it back, each returning an int.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Runtime.InteropServices;
	
	[ComImport]
	[Guid("55ACC8CD-3412-452A-9AF8-304A0A56FD3B")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType((short) (TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible))]
	public interface IUserPermissionTree
	{
		[DispId(10)]
		int Add();
		[DispId(11)]
		bool GetByKey([In, MarshalAs(UnmanagedType.BStr)] string PermissionID);
		[DispId(12)]
		void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);
		[DispId(13)]
		int Update();
		[DispId(16)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAsXML();
		/// <summary>
		/// Unlike SaveXML, this takes the file name by value, so nothing comes back through it.
		/// </summary>
		[DispId(17)]
		void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
		[DispId(18)]
		int Remove();
	}
}
