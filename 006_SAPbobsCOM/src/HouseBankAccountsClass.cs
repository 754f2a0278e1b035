/*
 * Binds a creatable COM object for one house bank account record. GetByKey takes the integer key
 * lAbsEntry and reports its outcome as a bool. Add, Update and Remove each return an int from the
 * COM side, and the record can be saved to a file or returned as XML.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("65307EF1-BD5A-4297-B9F0-7F957D7CC0FC")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class HouseBankAccountsClass : IHouseBankAccounts, HouseBankAccounts
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void SaveToFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		/// <summary>
		/// The file name goes in and may come back changed, because the BSTR is marshaled both ways
		/// by reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern void SaveXML([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetAsXML();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern bool GetByKey([In] int lAbsEntry);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		public virtual extern int Add();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		public virtual extern int Update();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		public virtual extern int Remove();
	}
}
