/*
 * Dual COM interface for a list of campaign keys, returned by the campaigns service's GetList.
 * Item reads an entry by VARIANT index, and Add adds one.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace SAPbobsCOM
{
	// CampaignsParams
	[Guid("e58051dd-8da2-4be3-9d87-b1f12ad62f2b")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface CampaignsParams : IEnumerable
	{

		/// <summary>
		/// DispId 0 makes Item the default member, so late-bound callers can index the list
		/// directly.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CampaignParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex) ;

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CampaignParams Add() ;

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
