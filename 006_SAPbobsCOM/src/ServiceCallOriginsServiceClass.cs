/*
 * Exposes a COM service object for managing call-origin records, along with the enum that selects
 * which data object it creates. Callers get a record from GetDataInterface or one of the XML
 * variants and pass it to the add method. They keep the key object that add returns for later
 * fetch or delete calls. Update takes the whole record instead of a key.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// Because of ComImport and the Guid, constructing this class with new asks COM for that class
	/// id. The runtime supplies every extern body and forwards each call to the COM object.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	[Guid("D6B048C3-D52A-4627-B4CF-81D0B203C076")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ServiceCallOriginsServiceClass : IServiceCallOriginsService, ServiceCallOriginsService
	{
		/// <summary>
		/// The result comes back as an untyped IDispatch object, so the caller must cast it to the
		/// interface that matches the chosen enum member.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([In] ServiceCallOriginsServiceDataInterfaces enumMSDI);
		
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
		
		/// <summary>
		/// Returns a key object of the same type that the delete and fetch methods below take.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ServiceCallOriginParams AddServiceCallOrigin([In, MarshalAs(UnmanagedType.Interface)] ServiceCallOrigin pIServiceCallOrigin);
		
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UpdateServiceCallOrigin([In, MarshalAs(UnmanagedType.Interface)] ServiceCallOrigin pIServiceCallOrigin);
		
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteServiceCallOrigin([In, MarshalAs(UnmanagedType.Interface)] ServiceCallOriginParams pIServiceCallOriginParams);
		
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ServiceCallOrigin GetServiceCallOrigin([In, MarshalAs(UnmanagedType.Interface)] ServiceCallOriginParams pIServiceCallOriginParams);
		
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ServiceCallOriginParamsCollection GetServiceCallOriginList();
	}
	
	/// <summary>
	/// Members have no explicit values, so they are 0, 1 and 2 in declaration order; reordering
	/// them changes the number sent to COM.
	/// </summary>
	[Guid("A5171D1C-012C-4FD2-8EE9-4EBE6E327703")]
	public enum ServiceCallOriginsServiceDataInterfaces
	{
		scosServiceCallOrigin,
		scosServiceCallOriginParamsCollection,
		scosServiceCallOriginParams
	}
}
