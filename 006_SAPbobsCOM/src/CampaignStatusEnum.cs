/*
 * Campaign status codes; the numbers cross COM unchanged, so keep them fixed.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	// CampaignStatusEnum
	[Guid("e0a39464-1ea6-4833-b37b-13dff67c7286")]
	public enum CampaignStatusEnum
	{
		csOpen = 0,
		csFinished = 1,
		csCanceled = 2
	}
}
