/*
 * Exposes the COM service that adds, updates, deletes, fetches and lists problem types, plus the
 * enum that selects the data object GetDataInterface creates. Add takes a record and returns a key
 * object, and that key type is what fetch and delete take. The list method returns a collection of
 * the same keys.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// FCanCreate marks the COM class as creatable; with ComImport, calling new on this class
	/// creates the COM object registered under this Guid.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	[Guid("50CED8F8-E378-4B24-80C5-FFF89AE44EC7")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ServiceCallProblemTypesServiceClass : IServiceCallProblemTypesService, ServiceCallProblemTypesService
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([In] ServiceCallProblemTypesServiceDataInterfaces enumMSDI);
		
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Parses the XML string on the COM side and returns the data object as an untyped
		/// IDispatch object that the caller must cast.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
		
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ServiceCallProblemTypeParams AddServiceCallProblemType([In, MarshalAs(UnmanagedType.Interface)] ServiceCallProblemType pIServiceCallProblemType);
		
		/// <summary>
		/// Update and delete return nothing, so failures surface only as exceptions from failing
		/// HRESULTs.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UpdateServiceCallProblemType([In, MarshalAs(UnmanagedType.Interface)] ServiceCallProblemType pIServiceCallProblemType);
		
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteServiceCallProblemType([In, MarshalAs(UnmanagedType.Interface)] ServiceCallProblemTypeParams pIServiceCallProblemTypeParams);
		
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ServiceCallProblemType GetServiceCallProblemType([In, MarshalAs(UnmanagedType.Interface)] ServiceCallProblemTypeParams pIServiceCallProblemTypeParams);
		
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ServiceCallProblemTypeParamsCollection GetServiceCallProblemTypeList();
	}
	
	/// <summary>
	/// Values 0, 1 and 2 follow declaration order; reordering changes what GetDataInterface asks
	/// COM for.
	/// </summary>
	[Guid("FAA5FCD6-9B60-43D4-A746-F2E9979CE33E")]
	public enum ServiceCallProblemTypesServiceDataInterfaces
	{
		scptsServiceCallProblemType,
		scptsServiceCallProblemTypeParamsCollection,
		scptsServiceCallProblemTypeParams
	}
}
