namespace SAPbobsCOM
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using Microsoft.Win32;
	
	
	/// <summary>
	/// The CoClass RouteStageParamsClass.
	/// Every object implementing the interface IRouteStageParams
	/// can be created by using the class RouteStageParamsClass
	/// </summary>
	[ComImport()]
	[Guid("AA7A77CB-7C8B-49E0-8816-B2121CBA3BC5")]
	[TypeLibType(((short)(2)))]
	[ClassInterface(((short)(0)))]
	public class RouteStageParamsClass : IRouteStageParams, RouteStageParams
	{
		/// <summary>
		/// Method 'ToXMLFile'
		/// </summary>
		/// <param name="bstrFileName">Parameter bstrFileName of type 'string' (by value)</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Method 'ToXMLString'
		/// </summary>
		/// <returns>Return value of type 'string'</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		/// <summary>
		/// Method 'GetXMLSchema'
		/// </summary>
		/// <returns>Return value of type 'string'</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		
		/// <summary>
		/// Method 'FromXMLFile'
		/// </summary>
		/// <param name="bstrFileName">Parameter bstrFileName of type 'string' (by value)</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Method 'FromXMLString'
		/// </summary>
		/// <param name="bstrXML">Parameter bstrXML of type 'string' (by value)</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
