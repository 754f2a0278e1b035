/*
 * Declares the COM interface for permission form lines, exposing selection of a line by number and
 * adding one.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Runtime.InteropServices;
	
	[ComImport]
	[Guid("24464254-073D-4148-A045-3CFDB71DE48C")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType((short) (TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible))]
	public interface IUserPermissionForms
	{
		[DispId(6)]
		void SetCurrentLine(int LineNum);
		[DispId(7)]
		void Add();
	}
}
