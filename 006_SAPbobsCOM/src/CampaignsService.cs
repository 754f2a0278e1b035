/*
 * Declares the service that manages campaigns. Add takes a Campaign and returns its CampaignParams
 * key. Get, Delete and Cancel take that key, while Update takes the full Campaign. GetList returns
 * keys in a CampaignsParams collection whose items feed the same calls.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	// CampaignsService
	[Guid("c06725d1-d518-459f-a123-8a9cb0dfc9f4")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface CampaignsService
	{
		/// <summary>
		/// Returns IDispatch typed as object, so the caller casts the result to the type that the
		/// enum value picks.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] CampaignsServiceDataInterfaces enumMSDI) ;

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CampaignParams Add([In, MarshalAs(UnmanagedType.Interface)] Campaign pICampaign) ;

		[DispId(11)]
		void Update([In, MarshalAs(UnmanagedType.Interface)] Campaign pICampaign) ;

		[DispId(12)]
		void Delete([In, MarshalAs(UnmanagedType.Interface)] CampaignParams pICampaignParams) ;

		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Campaign Get([In, MarshalAs(UnmanagedType.Interface)] CampaignParams pICampaignParams) ;

		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CampaignsParams GetList() ;

		/// <summary>
		/// Cancel is a separate call from Delete, though it takes the same kind of key.
		/// </summary>
		[DispId(15)]
		void Cancel([In, MarshalAs(UnmanagedType.Interface)] CampaignParams pICampaignParams) ;


	}
}
