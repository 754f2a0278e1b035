/*
 * Declares the COM interface for a user object's form column lines, exposing selection of a line
 * by number and adding one.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Runtime.InteropServices;
	
	[ComImport]
	[Guid("0C607D21-E148-42CE-AF58-E8C38EB26275")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType((short) (TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible))]
	public interface IUserObjectMD_FormColumns
	{
		[DispId(7)]
		void SetCurrentLine(int LineNum);
		[DispId(8)]
		void Add();
	}
}
