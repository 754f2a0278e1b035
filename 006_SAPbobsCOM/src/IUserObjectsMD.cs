/*
 * Declares the COM interface for a user-object definition: GetByKey loads one by string code, Add,
 * Update and Remove return an int, and it exports as XML.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Runtime.InteropServices;
	
	[ComImport]
	[Guid("2E2720A5-8F7C-45D3-BF5A-DD5BE3769F84")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType((short) (TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible))]
	public interface IUserObjectsMD
	{
		[DispId(15)]
		int Add();
		[DispId(16)]
		bool GetByKey([In, MarshalAs(UnmanagedType.BStr)] string Code);
		[DispId(17)]
		int Update();
		[DispId(18)]
		int Remove();
		/// <summary>
		/// The file name is passed in and out as a BSTR, so the callee can hand back a changed
		/// value.
		/// </summary>
		[DispId(38)]
		void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);
		[DispId(39)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAsXML();
	}
}
