/*
 * Picks which object RetornoCodesServiceClass.GetDataInterface returns; values 0 to 2 follow the
 * same layout as ResourcesServiceDataInterfaces.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Runtime.InteropServices;
	using Microsoft.Win32;
	
	/// <summary>
	/// Enum RetornoCodesServiceDataInterfaces
	/// </summary>
	[Guid("39E20CAF-1F10-457C-838D-87BBA6EFAA7D")]
	public enum RetornoCodesServiceDataInterfaces
	{
		
		rcsRetornoCode = 0,
		
		rcsRetornoCodeParamsCollection = 1,
		
		rcsRetornoCodeParams = 2,
	}
}
