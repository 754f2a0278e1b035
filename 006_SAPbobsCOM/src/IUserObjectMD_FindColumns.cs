/*
 * Declares the COM interface for a user object's find column lines, exposing selection of a line
 * by number and adding one.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Runtime.InteropServices;
	
	[ComImport]
	[Guid("069A0AEA-9F3F-458F-BE26-0543D7A3EEFD")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType((short) (TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible))]
	public interface IUserObjectMD_FindColumns
	{
		[DispId(6)]
		void SetCurrentLine(int LineNum);
		[DispId(7)]
		void Add();
	}
}
