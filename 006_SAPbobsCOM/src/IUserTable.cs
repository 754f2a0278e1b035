/*
 * Declares the COM interface for a user-table record, loaded by string key and written with Add,
 * Update or Remove, each returning an int.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Runtime.InteropServices;
	
	[ComImport]
	[Guid("DAFE7156-D1A5-4B41-B9CE-599AFD5C6964")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType((short) (TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible))]
	public interface IUserTable
	{
		[DispId(1)]
		int Add();
		[DispId(2)]
		int Update();
		[DispId(3)]
		int Remove();
		[DispId(4)]
		bool GetByKey([In, MarshalAs(UnmanagedType.BStr)] string Key);
		/// <summary>
		/// The ref BSTR lets the callee change the file name it was given, unlike SaveToFile below.
		/// </summary>
		[DispId(5)]
		void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAsXML();
		[DispId(12)]
		void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
	}
}
