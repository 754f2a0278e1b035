/*
 * Declares the COM interface for a saved query record with lookup, add, update, remove and XML
 * export calls, the writes returning an int.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Runtime.InteropServices;
	
	[ComImport]
	[Guid("9057028D-894C-4F75-877F-A856F36DDEA5")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType((short) (TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible))]
	public interface IUserQueries
	{
		[DispId(1)]
		void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(2)]
		void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAsXML();
		/// <summary>
		/// Lookup needs both ints, the internal key and the category value; there is no single-key
		/// overload.
		/// </summary>
		[DispId(6)]
		bool GetByKey([In] int lInternalKey, [In] int lQcategory);
		[DispId(7)]
		int Add();
		[DispId(8)]
		int Update();
		[DispId(9)]
		int Remove();
	}
}
