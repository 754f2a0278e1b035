/*
 * Selects the data object that GetDataInterface builds; the values cross COM and must stay fixed.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	// CampaignsServiceDataInterfaces
	[Guid("371607cd-15a7-42e7-932d-e32b0c91255a")]
	public enum CampaignsServiceDataInterfaces
	{
		csCampaign = 0,
		csCampaignsParams = 1,
		csCampaignParams = 2
	}
}
