/*
 * Declares the COM interface for a list of valid-value lines, exposing adding a line and selecting
 * one by number.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Runtime.InteropServices;
	
	[ComImport]
	[Guid("280836CC-E077-4487-8759-D06DC3E31076")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType((short) (TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible))]
	public interface IUserValidValues
	{
		[DispId(1)]
		void Add();
		[DispId(2)]
		void SetCurrentLine(int LineNum);
	}
}
