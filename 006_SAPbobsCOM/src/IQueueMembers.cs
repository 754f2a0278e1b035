/*
 * Exposes two calls on queue members: SetCurrentLine takes an int line number by value, and Add
 * takes no arguments and returns nothing.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[Guid("A6D332DA-630B-44C7-AA91-69F2C1A2501D")]
	[TypeLibType(4160)]
	[ComImport]
	public interface IQueueMembers
	{
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetCurrentLine(int LineNum);

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Add();
	}
}
