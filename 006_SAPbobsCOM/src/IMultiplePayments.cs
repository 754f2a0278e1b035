/*
 * Declares a COM collection of payment data objects. .NET code can walk it with foreach, fetch by
 * index, create and remove elements, and serialise the whole set to XML. Enumeration passes
 * through a custom marshaler that wraps the COM enumerator as an IEnumerator. Item is the default
 * member, so default-property access from late-bound callers reaches it. Element objects are of
 * the type that IMultiplePayment-style XML members describe, and all calls are forwarded to the
 * COM object.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
namespace SAPbobsCOM
{
	/// <summary>
	/// DefaultMember names Item, whose DispId 0 is the COM value member, as the target of
	/// default-property calls.
	/// </summary>
	[global::System.Reflection.DefaultMember("Item")]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Runtime.InteropServices.Guid("4207538F-AAC0-4EDD-9002-6F710410D5C6")]
	[global::System.Runtime.InteropServices.ComImport]
	public interface IMultiplePayments : IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard COM id for the new-enumerator member. The custom marshaler
		/// converts the returned IEnumVARIANT into an IEnumerator. The new keyword hides
		/// IEnumerable.GetEnumerator, so this member is the one that gets called, and FRestricted
		/// keeps it out of macro-language member lists.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(-4)]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// The index crosses as a VARIANT, so the COM object decides which index kinds it accepts.
		/// An out-of-range index comes back as an exception.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(0)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::SAPbobsCOM.MultiplePayment Item([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Returns a new element created by the collection. The caller then fills that returned
		/// object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(2)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::SAPbobsCOM.MultiplePayment Add();

		/// <summary>
		/// The XML ids start at 3 because 0 and 2 belong to Item and Add, and the server's
		/// numbering must be kept.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ToXMLFile([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		[global::System.Runtime.InteropServices.DispId(4)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string ToXMLString();

		/// <summary>
		/// Returns the schema of the collection's XML output.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(5)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string GetXMLSchema();

		/// <summary>
		/// Takes the same VARIANT index as Item, and the call returns nothing.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(6)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Remove([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
	}
}
