/*
 * Wraps the QuantityAreas lines of a special price with the same three calls as the DataAreas
 * lines: SetCurrentLine takes a line number, and the argument-free Add and Delete work on the COM
 * object's own state.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[Guid("34995651-4568-4AAE-B831-60693B932A35"), TypeLibType(4160), ComImport]
	public interface ISpecialPricesQuantityAreas
	{

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetCurrentLine([In] int LineNum);
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Add();
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();
	}
}
