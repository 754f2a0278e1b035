/*
 * Wraps the COM record that links an item and a business partner to a substitute code, with Add,
 * Update and Remove returning int status codes and GetByKey loading a single record.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM;

/// <summary>
/// For imported dual interfaces, member order sets the vtable slots, and each DispId must match the
/// server's, so reordering or renumbering members breaks calls.
/// </summary>
[Guid("0677DAD5-92DA-441E-A674-13DE601888FB")]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IAlternateCatNum
{
	[DispId(1)]
	int Add();

	[DispId(5)]
	void SaveXML([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string FileName);

	[DispId(9)]
	int Update();

	[DispId(10)]
	int Remove();

	/// <summary>
	/// All three codes together form the key, and the bool result reports whether the load
	/// succeeded.
	/// </summary>
	[DispId(11)]
	bool GetByKey([In] [MarshalAs(UnmanagedType.BStr)] string ItemCode, [In] [MarshalAs(UnmanagedType.BStr)] string CardCode, [In] [MarshalAs(UnmanagedType.BStr)] string Substitute);

	[DispId(12)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string GetAsXML();

	[DispId(13)]
	void SaveToFile([In] [MarshalAs(UnmanagedType.BStr)] string FileName);
}
