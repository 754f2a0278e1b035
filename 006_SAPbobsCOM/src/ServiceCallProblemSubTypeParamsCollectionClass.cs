/*
 * Wraps a COM collection of problem-subtype key objects, the type the subtype service's list
 * method returns. It can be walked with foreach, indexed, extended with Add and exported to XML.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Reflection;
	using System.Collections;
	
	/// <summary>
	/// DefaultMember makes Item the default member, matching its DispId 0, so late-bound callers
	/// can index the collection directly.
	/// </summary>
	[DefaultMember("Item")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	[Guid("ED187341-4E5A-44A1-A5D6-F513EA23BC4B")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ServiceCallProblemSubTypeParamsCollectionClass : IServiceCallProblemSubTypeParamsCollection, ServiceCallProblemSubTypeParamsCollection, System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard COM new-enum id. The custom marshaler wraps the COM enumerator
		/// as an IEnumerator, which is what lets foreach work.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc((short)1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// The index is marshalled as a VARIANT from an object, so which index types are accepted
		/// is decided on the COM side.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ServiceCallProblemSubTypeParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
		
		/// <summary>
		/// Takes no arguments and returns an object of the collection's element type through
		/// interface marshalling.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ServiceCallProblemSubTypeParams Add();
		
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
}
