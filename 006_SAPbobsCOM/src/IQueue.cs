/*
 * Works on one queue record of the component, looked up with GetByKey by a string id that returns
 * a bool. Add, Update and Remove each return the component's int result, and the record can be
 * saved to a file or read back as an XML string.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(4160)]
	[Guid("8C5510F0-AA36-4CBD-A5AC-7DCF29EE0249")]
	[ComImport]
	public interface IQueue
	{
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Add();

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Update();

		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Remove();

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool GetByKey([In][MarshalAs(UnmanagedType.BStr)] string bstrQueueID);

		/// <summary>
		/// The file name goes in and comes back by reference, so the variable the caller passes may
		/// be changed by the component.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveXML([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FileName);

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAsXML();

		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string FileName);
	}
}
