/*
 * Creatable COM class for a cash discount key, written to and read from XML through extern calls.
 * The runtime forwards each call by its DispId, and strings cross as BSTRs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	// CashDiscountParamsClass
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("4600e0d8-e8c5-4cc3-93cb-68db78774b44")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class CashDiscountParamsClass : ICashDiscountParams, CashDiscountParams
	{
		/// <summary>
		/// Writes the key's XML to the file at this path; ToXMLString returns it as a string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Loads the key from XML text, where FromXMLFile reads a file path.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
