/*
 * Binds .NET to a COM special-price record: one is loaded either by an ItemCode and CardCode pair
 * or by ItemCode plus an integer PriceListNum, then changed with Add, Update or Remove and
 * exported as XML.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[Guid("2C1751BA-5CFF-4E47-8C1E-13CAF241A13F"), TypeLibType(4160), ComImport]
	public interface ISpecialPrices
	{

		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Add();
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Update();
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Remove();
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool GetByKey([In][MarshalAs(UnmanagedType.BStr)] string ItemCode, [In][MarshalAs(UnmanagedType.BStr)] string CardCode);
		/// <summary>
		/// FileName is passed by reference as an in/out BSTR, so the COM side can write a value
		/// back into the caller's variable.
		/// </summary>
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveXML([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FileName);
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetAsXML();
		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string FileName);
		/// <summary>
		/// Differs from GetByKey only in its second key, an integer price list number in place of a
		/// CardCode string.
		/// </summary>
		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool GetByKeyDiscounts([In][MarshalAs(UnmanagedType.BStr)] string ItemCode, [In] int PriceListNum);
	}
}
