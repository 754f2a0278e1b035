namespace SAPbobsCOM
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using Microsoft.Win32;
	
	
	/// <summary>
	/// The CoClass RetornoCodesServiceClass.
	/// Every object implementing the interface IRetornoCodesService
	/// can be created by using the class RetornoCodesServiceClass
	/// </summary>
	[ComImport()]
	[Guid("AFC4F081-3100-4940-88E0-E614C717E8A7")]
	[TypeLibType(((short)(2)))]
	[ClassInterface(((short)(0)))]
	public class RetornoCodesServiceClass : IRetornoCodesService, RetornoCodesService
	{
		/// <summary>
		/// Method 'GetDataInterface'
		/// </summary>
		/// <param name="enumMSDI">Parameter enumMSDI of type 'RetornoCodesServiceDataInterfaces' (by value)</param>
		/// <returns>Return value of type 'object'</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([In()] RetornoCodesServiceDataInterfaces enumMSDI);
		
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
		/// Method 'Add'
		/// </summary>
		/// <param name="pIRetornoCode">Parameter pIRetornoCode of type 'RetornoCode' (by value)</param>
		/// <returns>Return value of type 'RetornoCodeParams'</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern RetornoCodeParams Add([In(), MarshalAs(UnmanagedType.Interface)] RetornoCode pIRetornoCode);
		
		/// <summary>
		/// Method 'Update'
		/// </summary>
		/// <param name="pIRetornoCode">Parameter pIRetornoCode of type 'RetornoCode' (by value)</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		public virtual extern void Update([In(), MarshalAs(UnmanagedType.Interface)] RetornoCode pIRetornoCode);
		
		/// <summary>
		/// Method 'Delete'
		/// </summary>
		/// <param name="pIRetornoCodeParams">Parameter pIRetornoCodeParams of type 'RetornoCodeParams' (by value)</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern void Delete([In(), MarshalAs(UnmanagedType.Interface)] RetornoCodeParams pIRetornoCodeParams);
		
		/// <summary>
		/// Method 'Get'
		/// </summary>
		/// <param name="pIRetornoCodeParams">Parameter pIRetornoCodeParams of type 'RetornoCodeParams' (by value)</param>
		/// <returns>Return value of type 'RetornoCode'</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern RetornoCode Get([In(), MarshalAs(UnmanagedType.Interface)] RetornoCodeParams pIRetornoCodeParams);
		
		/// <summary>
		/// Method 'GetList'
		/// </summary>
		/// <returns>Return value of type 'RetornoCodeParamsCollection'</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern RetornoCodeParamsCollection GetList();
	}
}
