namespace SAPbobsCOM
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using Microsoft.Win32;
	
	
	/// <summary>
	/// The CoClass RetornoCodeParamsClass.
	/// Every object implementing the interface IRetornoCodeParams
	/// can be created by using the class RetornoCodeParamsClass
	/// </summary>
	[ComImport()]
	[Guid("3932D717-09BF-4109-BDBB-CBF31DEF5E34")]
	[TypeLibType(((short)(2)))]
	[ClassInterface(((short)(0)))]
	public class RetornoCodeParamsClass : IRetornoCodeParams, RetornoCodeParams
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
