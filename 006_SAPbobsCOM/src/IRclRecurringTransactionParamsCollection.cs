/*
 * Exposes a list of recurring transaction parameters objects as a .NET enumerable. GetEnumerator
 * serves foreach, Item reads one entry, and Add returns a new entry from the component. The list
 * can be written out as XML or described by its schema.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(4160)]
	[Guid("DE43F722-2307-485A-9D9C-AEC7C11F3A7A")]
	[DefaultMember("Item")]
	[ComImport]
	public interface IRclRecurringTransactionParamsCollection : IEnumerable
	{
		/// <summary>
		/// TypeLibFunc(1) marks the enumerator member as restricted, and DispId -4 is the standard
		/// COM enumerator id. The custom marshaler wraps the returned IEnumVARIANT as an
		/// IEnumerator, and new hides IEnumerable's member.
		/// </summary>
		[TypeLibFunc(1)]
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// The index is sent as a VARIANT, so whatever boxed type the caller passes reaches the
		/// component as is.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		RclRecurringTransactionParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		RclRecurringTransactionParams Add();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
	}
}
