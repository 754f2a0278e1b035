/*
 * Binds .NET to a COM shipping-type record: one is loaded by integer code, written back through
 * Add, Update or Remove, and exported as XML to a string or a file.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[Guid("EE047C63-413F-4CEA-B8BC-A4223AA6B482"), TypeLibType(4160), ComImport]
	public interface IShippingTypes
	{

		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		/// <summary>
		/// The file name crosses as an in/out BSTR, so anything the COM side writes into it
		/// replaces the caller's string after the call.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveXML([In][Out][MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetAsXML();
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool GetByKey([In] int lCode);
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Add();
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Update();
		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Remove();
	}
}
