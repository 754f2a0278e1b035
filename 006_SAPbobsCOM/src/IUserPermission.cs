/*
 * Declares the COM interface for user permission lines, exposing selection of a line by number and
 * adding one.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Runtime.InteropServices;
	
	[ComImport]
	[Guid("2CDE8AC0-68D7-4C58-AAA4-D9C1947B2FBF")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType((short) (TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible))]
	public interface IUserPermission
	{
		[DispId(7)]
		void SetCurrentLine(int LineNum);
		[DispId(8)]
		void Add();
	}
}
