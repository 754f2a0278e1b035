/*
 * Declares the service that stores campaign response types. AddResponseType takes a
 * CampaignResponseType and returns its key. That key then feeds GetResponseType or
 * DeleteResponseType, while UpdateResponseType takes the full object. GetResponseTypeList returns
 * keys in a collection whose items go back into those same calls.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	// CampaignResponseTypeService
	[Guid("89ade827-a7a6-4d3e-86ef-c85ccf6b1571")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface CampaignResponseTypeService
	{
		/// <summary>
		/// The result comes back as IDispatch typed object, so the caller casts it to the type that
		/// the enum value picks.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] CampaignResponseTypeServiceDataInterfaces enumMSDI) ;

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CampaignResponseType GetResponseType([In, MarshalAs(UnmanagedType.Interface)] CampaignResponseTypeParams pICampaignResponseTypeParams) ;

		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CampaignResponseTypeParams AddResponseType([In, MarshalAs(UnmanagedType.Interface)] CampaignResponseType pICampaignResponseType) ;

		[DispId(12)]
		void UpdateResponseType([In, MarshalAs(UnmanagedType.Interface)] CampaignResponseType pICampaignResponseType) ;

		[DispId(13)]
		void DeleteResponseType([In, MarshalAs(UnmanagedType.Interface)] CampaignResponseTypeParams pICampaignResponseTypeParams) ;

		/// <summary>
		/// Returns keys only; each full record needs a GetResponseType call.
		/// </summary>
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CampaignResponseTypeParamsCollection GetResponseTypeList() ;


	}
}
