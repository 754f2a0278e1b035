/*
 * Dual COM interface for a list of cash discount keys. Item reads an entry by VARIANT index, Add
 * adds one, and the list can write itself out as XML.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace SAPbobsCOM
{
	// CashDiscountsParams
	[Guid("f281188f-1628-46da-bb83-4625590e9de5")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface CashDiscountsParams : IEnumerable
	{

		/// <summary>
		/// DispId 0 is the default member, so late-bound callers can index the list directly.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CashDiscountParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex) ;

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CashDiscountParams Add() ;

		[DispId(3)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName) ;


		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString() ;

		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema() ;


	}
}
