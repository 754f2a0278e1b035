/*
 * Picks which object ResourcesServiceClass.GetDataInterface returns; the values 0 to 2 cross COM
 * as plain integers.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Runtime.InteropServices;
	using Microsoft.Win32;
	
	/// <summary>
	/// Enum ResourcesServiceDataInterfaces
	/// </summary>
	[Guid("75344360-7D93-4D1E-90AB-7E8D9EFD85BD")]
	public enum ResourcesServiceDataInterfaces
	{
		
		rsdiResource = 0,
		
		rsdiResourceParamsCollection = 1,
		
		rsdiResourceParams = 2,
	}
}
