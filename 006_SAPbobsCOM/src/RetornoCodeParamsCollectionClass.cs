/*
 * Wraps a COM collection of RetornoCodeParams objects, the type that
 * RetornoCodesServiceClass.GetList returns. Item is the default member (DispId 0), so it serves as
 * the indexer; its index travels as a VARIANT, so which index kinds are accepted is decided on the
 * COM side. Add takes no arguments and hands back a RetornoCodeParams object. ToXMLFile,
 * ToXMLString and GetXMLSchema serialize the collection, but unlike the single-record classes
 * there is no FromXML method here. Every member is an extern InternalCall, so each call is
 * forwarded through COM.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using Microsoft.Win32;
	using System.Collections;
	
	
	/// <summary>
	/// The CoClass RetornoCodeParamsCollectionClass.
	/// Every object implementing the interface IRetornoCodeParamsCollection
	/// can be created by using the class RetornoCodeParamsCollectionClass
	/// </summary>
	[ComImport()]
	[Guid("E25C76F1-5CE3-4001-AAD4-525D50E4C294")]
	[DefaultMember("Item")]
	[TypeLibType(((short)(2)))]
	[ClassInterface(((short)(0)))]
	public class RetornoCodeParamsCollectionClass : IRetornoCodeParamsCollection, RetornoCodeParamsCollection, IEnumerable
	{
		/// <summary>
		/// Method 'Item'
		/// </summary>
		/// <param name="vtIndex">Parameter vtIndex of type 'object' (by value)</param>
		/// <returns>Return value of type 'RetornoCodeParams'</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern RetornoCodeParams Item([In(), MarshalAs(UnmanagedType.Struct)] object vtIndex);
		
		/// <summary>
		/// DispId -4 is the standard COM new-enumerator slot, and the custom marshaler turns the
		/// returned IEnumVARIANT into a .NET IEnumerator, which is what makes foreach work on this
		/// class. TypeLibFunc 1 marks the method as restricted, hiding it from COM type browsers
		/// while .NET callers can still reach it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(((short)(1)))]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		
		/// <summary>
		/// Method 'Add'
		/// </summary>
		/// <returns>Return value of type 'RetornoCodeParams'</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern RetornoCodeParams Add();
		
		/// <summary>
		/// Method 'ToXMLFile'
		/// </summary>
		/// <param name="bstrFileName">Parameter bstrFileName of type 'string' (by value)</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Method 'ToXMLString'
		/// </summary>
		/// <returns>Return value of type 'string'</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		/// <summary>
		/// Method 'GetXMLSchema'
		/// </summary>
		/// <returns>Return value of type 'string'</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
}
