/*
 * Represents the collection of serial-number entries for an opening balance line, forwarding every
 * call to the native COM collection. Item fetches an entry by index, Add creates one, and
 * enumeration works through the native enumerator. The collection can be written to XML but has no
 * members to read XML back.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	/// <summary>
	/// The attributes set the class id and make Item the default member. ClassInterface None
	/// exposes the members only through the implemented interfaces, and FCanCreate allows direct
	/// COM creation.
	/// </summary>
	[Guid("3EC3218F-F441-42F0-8A50-4EE47A88F0D0"), DefaultMember("Item"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
	public class InventoryOpeningBalanceSerialNumbersClass : IInventoryOpeningBalanceSerialNumbers, InventoryOpeningBalanceSerialNumbers, IEnumerable
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4), TypeLibFunc((short) 1)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		/// <summary>
		/// The index is passed as a VARIANT, so the native collection does the validation and range
		/// checks.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern InventoryOpeningBalanceSerialNumber Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
		/// <summary>
		/// Returns a fresh entry wrapper to be filled in. The DispIds start at 2 because 0 is Item
		/// and -4 is the enumerator.
		/// </summary>
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern InventoryOpeningBalanceSerialNumber Add();
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern string GetXMLSchema();
	}
}
