/*
 * Wraps a COM collection of RouteStageParams objects for route-stage records. Item, marked as the
 * default member with DispId 0, acts as the indexer and passes its index as a VARIANT, so what
 * counts as a valid index is left to the COM side. Add takes no arguments and returns a
 * RouteStageParams object. The collection can be written out with ToXMLFile and ToXMLString, and
 * its schema read with GetXMLSchema, but it has no method to load itself back from XML. Each
 * member is an extern InternalCall that COM carries out.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Collections;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using Microsoft.Win32;
	
	
	/// <summary>
	/// The CoClass RouteStageParamsCollectionClass.
	/// Every object implementing the interface IRouteStageParamsCollection
	/// can be created by using the class RouteStageParamsCollectionClass
	/// </summary>
	[ComImport()]
	[Guid("C174C844-A3E4-4C39-86E8-CA667BCA2D33")]
	[DefaultMember("Item")]
	[TypeLibType(((short)(2)))]
	[ClassInterface(((short)(0)))]
	public class RouteStageParamsCollectionClass : IRouteStageParamsCollection, RouteStageParamsCollection, IEnumerable
	{
		/// <summary>
		/// DispId -4 is the COM new-enumerator slot. The EnumeratorToEnumVariantMarshaler wraps the
		/// IEnumVARIANT that COM returns as a .NET IEnumerator, so the collection can be walked
		/// with foreach, and TypeLibFunc 1 flags the method as restricted so COM browsers hide it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(((short)(1)))]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		
		/// <summary>
		/// Method 'Item'
		/// </summary>
		/// <param name="vtIndex">Parameter vtIndex of type 'object' (by value)</param>
		/// <returns>Return value of type 'RouteStageParams'</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern RouteStageParams Item([In(), MarshalAs(UnmanagedType.Struct)] object vtIndex);
		
		/// <summary>
		/// Method 'Add'
		/// </summary>
		/// <returns>Return value of type 'RouteStageParams'</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern RouteStageParams Add();
		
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
