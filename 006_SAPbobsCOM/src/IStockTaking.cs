/*
 * Binds to a COM stock-taking object that is loaded by an item code and warehouse code pair, added
 * with Add, and exported as XML to a string or file.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[Guid("301718D4-11C9-4C5F-88DD-3609C5FA21FF"), TypeLibType(4160), ComImport]
	public interface IStockTaking
	{

		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Add();
		/// <summary>
		/// FileName is an in/out BSTR, so the caller's string may come back changed.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveXML([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FileName);
		[DispId(8)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetAsXML();
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string FileName);
		/// <summary>
		/// Both codes are needed together as the key; each crosses as a BSTR.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool GetByKey([In][MarshalAs(UnmanagedType.BStr)] string bstrItemCode, [In][MarshalAs(UnmanagedType.BStr)] string bstrWhsCode);
	}
}
