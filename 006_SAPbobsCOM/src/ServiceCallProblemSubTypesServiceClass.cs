/*
 * Exposes the COM service that fetches, adds, updates, deletes and lists problem subtypes, plus
 * the enum that selects which data object GetDataInterface creates. A subtype record goes into add
 * and update. The key object comes back from add and is what fetch and delete take. The list
 * method returns a collection whose items are those same keys.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	[Guid("A852BCFD-74F0-4D90-B2BF-F8624708455E")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ServiceCallProblemSubTypesServiceClass : IServiceCallProblemSubTypesService, ServiceCallProblemSubTypesService
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([In] ServiceCallProblemSubTypesServiceDataInterfaces enumMSDI);
		
		/// <summary>
		/// Builds the data object from XML in the named file instead of from an enum value; the
		/// result is still an untyped IDispatch object.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
		
		/// <summary>
		/// Here fetch holds DispId 10 and add holds 11, unlike the origins and problem-type
		/// services where add holds 10. Callers binding by id must use these numbers.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ServiceCallProblemSubType GetServiceCallProblemSubType([In, MarshalAs(UnmanagedType.Interface)] ServiceCallProblemSubTypeParams pIServiceCallProblemSubTypeParams);
		
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ServiceCallProblemSubTypeParams AddServiceCallProblemSubType([In, MarshalAs(UnmanagedType.Interface)] ServiceCallProblemSubType pIServiceCallProblemSubType);
		
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UpdateServiceCallProblemSubType([In, MarshalAs(UnmanagedType.Interface)] ServiceCallProblemSubType pIServiceCallProblemSubType);
		
		/// <summary>
		/// Update and delete return nothing; a failure reaches .NET only as an exception from a
		/// failing HRESULT.
		/// </summary>
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteServiceCallProblemSubType([In, MarshalAs(UnmanagedType.Interface)] ServiceCallProblemSubTypeParams pIServiceCallProblemSubTypeParams);
		
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ServiceCallProblemSubTypeParamsCollection GetServiceCallProblemSubTypeList();
	}
	
	/// <summary>
	/// Values 0 to 2 follow declaration order and are what GetDataInterface sends to COM.
	/// </summary>
	[Guid("104721AD-FFA8-470B-B075-3DAC58DEC9D5")]
	public enum ServiceCallProblemSubTypesServiceDataInterfaces
	{
		scpstsServiceCallProblemSubType,
		scpstsServiceCallProblemSubTypeParamsCollection,
		scpstsServiceCallProblemSubTypeParams
	}
}
