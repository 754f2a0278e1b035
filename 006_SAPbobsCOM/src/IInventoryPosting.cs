/*
 * Lets .NET code turn an inventory posting COM object into XML, read its XML schema, and load it
 * from XML held in a file or a string. The From methods return nothing, so whatever they read
 * lands on the same object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace SAPbobsCOM
{
	#pragma warning disable 1591

	/// <summary>
	/// Calls are bound by vtable slot in declaration order and by DispId for late binding, so
	/// neither may change.
	/// </summary>
	[ComImport, TypeLibType((short)0x1040), Guid("0AD4B382-E312-456E-920A-A9EF89A2A4CA")]
	public interface IInventoryPosting
	{
		
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
		
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		[DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
	#pragma warning restore 1591
}
