/*
 * Wraps a COM collection of problem-type key objects, the type the problem-type service's list
 * method returns. It supports foreach, lookup by index, Add and XML export, but offers no XML
 * import.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Reflection;
	using System.Collections;
	
	[DefaultMember("Item")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	[Guid("B7DDAC79-1287-429E-B0C6-8D09A8F6A043")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ServiceCallProblemTypeParamsCollectionClass : IServiceCallProblemTypeParamsCollection, ServiceCallProblemTypeParamsCollection, System.Collections.IEnumerable
	{
		/// <summary>
		/// TypeLibFunc flag 1 marks the method restricted in the type library. DispId -4 is the COM
		/// new-enum id, which the custom marshaler turns into an IEnumerator for foreach.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc((short)1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// Item has dispatch id 0, the COM default value member, which together with DefaultMember
		/// lets late-bound code index the collection directly.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ServiceCallProblemTypeParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
		
		/// <summary>
		/// Returns an object of the element type through interface marshalling; it takes no
		/// arguments.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ServiceCallProblemTypeParams Add();
		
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
