/*
 * Declares the COM interface for a user table definition, found by table name and written with
 * Add, Update or Remove, each returning an int.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Runtime.InteropServices;
	
	[ComImport]
	[Guid("FC571383-8375-4B7D-BDEF-4EF2B91B7751")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType((short) (TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible))]
	public interface IUserTablesMD
	{
		[DispId(1)]
		int Add();
		/// <summary>
		/// The file name is marshalled in and out as a BSTR, so its value may change after the
		/// call.
		/// </summary>
		[DispId(2)]
		void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);
		[DispId(3)]
		int Update();
		[DispId(4)]
		int Remove();
		[DispId(5)]
		bool GetByKey([In, MarshalAs(UnmanagedType.BStr)] string TableName);
		[DispId(9)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAsXML();
		[DispId(10)]
		void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
	}
}
