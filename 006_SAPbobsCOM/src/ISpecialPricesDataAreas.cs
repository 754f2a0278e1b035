/*
 * Wraps the DataAreas lines of a special price: SetCurrentLine takes a line number, while Add and
 * Delete take no arguments, so they act on state held inside the COM object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[Guid("10DBC97D-D42A-4C0E-99F0-08A577AD83C2"), TypeLibType(4160), ComImport]
	public interface ISpecialPricesDataAreas
	{

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetCurrentLine([In] int LineNum);
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Add();
		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();
	}
}
