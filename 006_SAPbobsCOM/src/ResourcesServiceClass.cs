namespace SAPbobsCOM
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using Microsoft.Win32;
	
	
	/// <summary>
	/// The CoClass ResourcesServiceClass.
	/// Every object implementing the interface IResourcesService
	/// can be created by using the class ResourcesServiceClass
	/// </summary>
	[ComImport()]
	[Guid("28A2C0A3-2337-481B-88EB-FF88BB08681C")]
	[TypeLibType(((short)(2)))]
	[ClassInterface(((short)(0)))]
	public class ResourcesServiceClass : IResourcesService, ResourcesService
	{
		/// <summary>
		/// Method 'GetDataInterface'
		/// </summary>
		/// <param name="enumMSDI">Parameter enumMSDI of type 'ResourcesServiceDataInterfaces' (by value)</param>
		/// <returns>Return value of type 'object'</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([In()] ResourcesServiceDataInterfaces enumMSDI);
		
		/// <summary>
		/// Method 'GetDataInterfaceFromXMLFile'
		/// </summary>
		/// <param name="bstrFileName">Parameter bstrFileName of type 'string' (by value)</param>
		/// <returns>Return value of type 'object'</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Method 'GetDataInterfaceFromXMLString'
		/// </summary>
		/// <param name="bstrXMLString">Parameter bstrXMLString of type 'string' (by value)</param>
		/// <returns>Return value of type 'object'</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
		
		/// <summary>
		/// Method 'Get'
		/// </summary>
		/// <param name="pIResourceParams">Parameter pIResourceParams of type 'ResourceParams' (by value)</param>
		/// <returns>Return value of type 'Resource'</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Resource Get([In(), MarshalAs(UnmanagedType.Interface)] ResourceParams pIResourceParams);
		
		/// <summary>
		/// Method 'Add'
		/// </summary>
		/// <param name="pIResource">Parameter pIResource of type 'Resource' (by value)</param>
		/// <returns>Return value of type 'ResourceParams'</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ResourceParams Add([In(), MarshalAs(UnmanagedType.Interface)] Resource pIResource);
		
		/// <summary>
		/// Method 'Update'
		/// </summary>
		/// <param name="pIResource">Parameter pIResource of type 'Resource' (by value)</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern void Update([In(), MarshalAs(UnmanagedType.Interface)] Resource pIResource);
		
		/// <summary>
		/// Method 'Delete'
		/// </summary>
		/// <param name="pIResourceParams">Parameter pIResourceParams of type 'ResourceParams' (by value)</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		public virtual extern void Delete([In(), MarshalAs(UnmanagedType.Interface)] ResourceParams pIResourceParams);
		
		/// <summary>
		/// Method 'GetList'
		/// </summary>
		/// <returns>Return value of type 'ResourceParamsCollection'</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ResourceParamsCollection GetList();
		
		/// <summary>
		/// Method 'CreateLinkedItem'
		/// </summary>
		/// <param name="pIResourceParams">Parameter pIResourceParams of type 'ResourceParams' (by value)</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		public virtual extern void CreateLinkedItem([In(), MarshalAs(UnmanagedType.Interface)] ResourceParams pIResourceParams);
	}
}
