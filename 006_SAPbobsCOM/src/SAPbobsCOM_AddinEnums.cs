/*
 * Declares three COM-visible enumerations, each with a fixed Guid and explicit values 0 through 2.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	#region VatGroupsTaxRegionEnum
	/// <summary>
	/// SAPbobsCOM.VatGroupsTaxRegionEnum
	/// </summary>
	[Guid("3B7BB75A-3D98-4A46-B3FA-5DC537B8F46A")]
	public enum VatGroupsTaxRegionEnum
	{
		/// <summary>
		/// Explicit numbers keep each member's integer value fixed even if members are reordered.
		/// </summary>
		vgtrPT = 0,
		vgtrPT_AC = 1,
		vgtrPT_MA = 2,
	}
	#endregion

	#region ViewStyleTypeEnum
	/// <summary>
	/// SAPbobsCOM.ViewStyleTypeEnum
	/// </summary>
	[Guid("15762A9E-AD8B-42D3-A8E0-24384C428676")]
	public enum ViewStyleTypeEnum
	{
		vstPage = 0,
		vstFullScreen = 1,
		vstLandscape = 2,
	}
	#endregion

	#region WTDDetailType
	/// <summary>
	/// SAPbobsCOM.WTDDetailType
	/// </summary>
	[Guid("DAE21A3E-7C4F-4A43-9C4A-0ED6A0AC5E2B")]
	public enum WTDDetailType
	{
		/// <summary>
		/// Zero is the enum's default value, so an unassigned WTDDetailType reads as Allowed.
		/// </summary>
		Allowed = 0,
		SpecialRate = 1,
		Exemption = 2,
	}
	#endregion

}
