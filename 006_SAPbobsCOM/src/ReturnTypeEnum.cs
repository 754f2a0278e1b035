/*
 * Two return type choices; COM sees only their integer values 0 and 1.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Runtime.InteropServices;
	using Microsoft.Win32;
	
	/// <summary>
	/// Enum ReturnTypeEnum
	/// </summary>
	[Guid("B9FAFB43-1CB5-426B-9E92-D738C7F6BA9C")]
	public enum ReturnTypeEnum
	{
		
		rt26Q = 0,
		
		rt27Q = 1,
	}
}
