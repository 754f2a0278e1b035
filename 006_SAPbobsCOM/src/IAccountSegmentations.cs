/*
 * Declares the dual COM interface of an account segmentation record, loaded by a single integer
 * key through GetByKey, stored through Add, Update and Remove, and exportable as XML to a file or
 * a string.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[ComImport]
	[Guid("7A1600FC-7942-4604-8D55-1923FF369965")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IAccountSegmentations
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void SaveToFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		/// <summary>
		/// The ref BSTR is marshaled in and out, so the string passed may be replaced when the call
		/// returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		void SaveXML([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAsXML();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		bool GetByKey([In] int lAbsID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		int Add();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		int Update();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		int Remove();
	}
}
