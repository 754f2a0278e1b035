/*
 * Represents the collection of batch-number entries for an opening balance line, with every call
 * forwarded to the native COM collection. Item and Add return element wrappers, and enumeration
 * bridges the native enumerator to IEnumerator. The collection can be written to XML, but it has
 * no FromXML members to read XML back.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	/// <summary>
	/// DefaultMember("Item") together with DispId 0 on Item makes Item the default member for
	/// late-bound callers. DispId -4 is the COM new-enum id, and its marshaler wraps the returned
	/// IEnumVARIANT as an IEnumerator, so foreach works.
	/// </summary>
	[Guid("9E54C6A9-9D10-427F-A74E-D21EC7A09FA6")]
	[DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	public class InventoryOpeningBalanceBatchNumbersClass : IInventoryOpeningBalanceBatchNumbers, InventoryOpeningBalanceBatchNumbers, IEnumerable
	{
		// Methods
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[TypeLibFunc((short) 1)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		/// <summary>
		/// The index is marshaled as a VARIANT, so the native collection decides which index kinds
		/// it accepts and what happens when an index is out of range.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(0)]
		public virtual extern InventoryOpeningBalanceBatchNumber Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
		/// <summary>
		/// Creates an element on the native side and returns its wrapper so the caller can fill in
		/// its values.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(2)]
		public virtual extern InventoryOpeningBalanceBatchNumber Add();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(3)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
}
