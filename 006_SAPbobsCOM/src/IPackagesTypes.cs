/*
 * Declares a COM object for one package type record. Add, Update and Remove take no arguments, so
 * they act on the values currently held in the object and return an integer result. GetByKey loads
 * a record by integer code and returns whether it was found, and the current record can be written
 * out as XML text or to a file.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[ComImport]
	[Guid("CE69987E-8F99-4FC1-8C86-837E5246AFA2")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IPackagesTypes
	{
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Add();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Update();

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Remove();

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool GetByKey([In] int lCode);

		/// <summary>
		/// FileName is passed by reference in both directions, so the COM side may write back to
		/// the caller's variable.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveXML([MarshalAs(UnmanagedType.BStr)][Out][In] ref string FileName);

		[DispId(10)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetAsXML();

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string FileName);
	}
}
