/*
 * Wraps the ApprovalRequests lines of a stock transfer and exposes only SetCurrentLine, which
 * takes an integer line number and returns nothing.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[Guid("DACFE08E-8A02-43ED-B762-5E664186FB0E"), TypeLibType(4160), ComImport]
	public interface IStockTransfer_ApprovalRequests
	{

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetCurrentLine([In] int LineNum);
	}
}
