/*
 * Wraps the lines of a stock transfer: SetCurrentLine takes an integer line number, while Add and
 * Delete take no arguments and return nothing, so they work on state held inside the COM object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[Guid("CAF06BB7-9E71-4EB7-BD56-2A79781C3855"), TypeLibType(4160), ComImport]
	public interface IStockTransfer_Lines
	{

		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Add();
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetCurrentLine([In] int LineNum);
		[DispId(32)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();
	}
}
