/*
 * Works on one query category record of the component. GetByKey takes an integer id and returns a
 * bool, Add and Update return the component's int result, and the record can be saved to a file or
 * returned as an XML string.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[Guid("78A768C9-EDA6-4798-AFC3-114DEC3DE8E5")]
	[TypeLibType(4160)]
	[ComImport]
	public interface IQueryCategories
	{
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Add();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Update();

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool GetByKey([In] int lID);

		/// <summary>
		/// FileName is an in-out BSTR passed by reference, so the caller's string may hold a
		/// different value after the call.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveXML([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FileName);

		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAsXML();

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string FileName);
	}
}
