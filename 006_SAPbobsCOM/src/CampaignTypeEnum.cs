/*
 * Channel codes for a campaign, numbered 0 to 7; the values cross COM unchanged, so they must not
 * be renumbered.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	// CampaignTypeEnum
	[Guid("3fd33d39-f32e-444c-b29d-6d58dac6f17d")]
	public enum CampaignTypeEnum
	{
		ctEmail = 0,
		ctMail = 1,
		ctFax = 2,
		ctPhoneCall = 3,
		ctMeeting = 4,
		ctSMS = 5,
		ctWeb = 6,
		ctOthers = 7
	}
}
