/*
 * Declares the COM interface for a user object's child-table lines, offering only calls to select
 * a line by number and to add one.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Runtime.InteropServices;
	
	[ComImport]
	[Guid("9ED8B1B4-4E9D-4518-9A4B-A1E1CE1BBA3E")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType((short) (TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible))]
	public interface IUserObjectMD_ChildTables
	{
		[DispId(6)]
		void SetCurrentLine(int LineNum);
		[DispId(7)]
		void Add();
	}
}
