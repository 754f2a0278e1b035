using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	// CampaignResponseTypeParams
	[Guid("f377e7f4-1b44-4877-9180-b1e8ab4a6d98")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface CampaignResponseTypeParams
	{
	}
}
