/*
 * Declares the COM interface for a user account record. GetByKey finds the record by int internal
 * key, and the write calls and Close return an int. The record exports as XML or to a file.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Runtime.InteropServices;
	
	[ComImport]
	[Guid("ED256951-E65E-40BF-A2E9-2A21741D8720")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType((short) (TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible))]
	public interface IUsers
	{
		[DispId(1)]
		int Add();
		/// <summary>
		/// The ref BSTR lets the callee return a changed file name.
		/// </summary>
		[DispId(2)]
		void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);
		[DispId(3)]
		int Update();
		[DispId(4)]
		int Remove();
		[DispId(5)]
		bool GetByKey([In] int InternalKey);
		[DispId(8)]
		int Close();
		[DispId(22)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAsXML();
		[DispId(23)]
		void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
	}
}
