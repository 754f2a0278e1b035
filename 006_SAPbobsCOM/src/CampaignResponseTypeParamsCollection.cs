/*
 * Dual COM interface for a list of campaign response type keys, returned by the service's
 * GetResponseTypeList. Item reads an entry by index, and Add adds one.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace SAPbobsCOM
{
	// CampaignResponseTypeParamsCollection
	[Guid("0e598394-127f-4bb7-ba82-f1ffc1d22b62")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface CampaignResponseTypeParamsCollection : IEnumerable
	{

		/// <summary>
		/// DispId 0 makes Item the default member, so late-bound callers index the list directly;
		/// the index is passed as a VARIANT.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CampaignResponseTypeParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex) ;

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CampaignResponseTypeParams Add() ;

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
