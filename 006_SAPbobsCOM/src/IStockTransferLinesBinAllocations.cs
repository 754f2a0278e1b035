/*
 * Wraps the bin allocations of stock-transfer lines: SetCurrentLine takes an integer line number,
 * and Add takes no arguments, so it works on state kept in the COM object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[Guid("5DC477FA-FCE9-4AEB-A82D-3A1DC6145D30"), TypeLibType(4160), ComImport]
	public interface IStockTransferLinesBinAllocations
	{

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetCurrentLine([In] int LineNum);
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Add();
	}
}
