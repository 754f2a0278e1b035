/*
 * Lets .NET code write a query access group object of the COM component out as XML, or fill it
 * from XML, either through a file path or a string. GetXMLSchema returns the schema text.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	/// <summary>
	/// ComImport with InternalCall members means there is no managed body, because the runtime
	/// forwards each call to the COM object. With no InterfaceType attribute the interface is
	/// treated as dual, so both member order and DispId decide which entry is called.
	/// </summary>
	[TypeLibType(4160)]
	[Guid("E7C15B46-C052-4C22-8ABB-28FB46AADBF2")]
	[ComImport]
	public interface IQueryAuthGroup
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
