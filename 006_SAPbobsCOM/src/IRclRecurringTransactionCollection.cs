/*
 * Wraps a list of recurring transactions as a .NET enumerable. GetEnumerator drives foreach, Item
 * fetches one entry by a VARIANT index, and Add returns a new entry. The list as a whole can be
 * written to XML or described by its schema.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[DefaultMember("Item")]
	[ComImport]
	[TypeLibType(4160)]
	[Guid("AE3CCD94-1F02-47E2-B157-80C99D7F5CB7")]
	public interface IRclRecurringTransactionCollection : IEnumerable
	{
		/// <summary>
		/// DispId -4 is the COM new-enum id and TypeLibFunc(1) marks it restricted. The custom
		/// marshaler converts the component's IEnumVARIANT to an IEnumerator, and new makes this
		/// member hide IEnumerable's.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// DefaultMember names Item as the default member, and the boxed index is passed on as a
		/// VARIANT.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		RclRecurringTransaction Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		RclRecurringTransaction Add();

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
