/*
 * Declares the COM interface for a user object's enhanced form column lines, exposing selection of
 * a line by number and adding one.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Runtime.InteropServices;
	
	[ComImport]
	[Guid("F09D2D1D-1BB3-4D09-946B-71AE1263D6AC")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType((short) (TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible))]
	public interface IUserObjectMD_EnhancedFormColumns
	{
		[DispId(8)]
		void SetCurrentLine(int LineNum);
		[DispId(9)]
		void Add();
	}
}
