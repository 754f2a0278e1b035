/*
 * Declares the dual COM interface of an account segmentation category record, found through
 * GetByKey by a segment number plus a string code. Add, Update and Remove return ints, and the
 * record can be saved to a file or returned as XML.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("2608CED7-EBD1-4F95-B41C-ECDF2CE685E4")]
	public interface IAccountSegmentationCategories
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void SaveToFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		void SaveXML([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAsXML();
		/// <summary>
		/// The key has two parts, an integer segment ID and a BSTR code, passed in that order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		bool GetByKey([In] int lSegmentId, [In] [MarshalAs(UnmanagedType.BStr)] string bstrCode);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		int Add();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		int Update();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		int Remove();
	}
}
