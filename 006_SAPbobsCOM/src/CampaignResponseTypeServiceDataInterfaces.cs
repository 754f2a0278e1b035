/*
 * Picks the data object that GetDataInterface builds; the values cross COM, so keep the numbers
 * fixed.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	// CampaignResponseTypeServiceDataInterfaces
	[Guid("a52cbd6c-fdac-48f8-a13b-66d2f1e87e7b")]
	public enum CampaignResponseTypeServiceDataInterfaces
	{
		crtsCampaignResponseType = 0,
		crtsCampaignResponseTypeParamsCollection = 1,
		crtsCampaignResponseTypeParams = 2
	}
}
