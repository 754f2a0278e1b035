/*
 * Declares the dual COM interface for writing a user-menu parameter object to XML, reading it back
 * from a string or file, and getting its schema.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Runtime.InteropServices;
	
	[ComImport]
	[Guid("6446D947-9BED-41FE-876C-B89334D5D85F")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType((short) (TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible))]
	public interface IUserMenuParams
	{
		/// <summary>
		/// Early-bound calls go through vtable slots in declaration order, so these members must
		/// keep this order.
		/// </summary>
		[DispId(1)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
		[DispId(4)]
		void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(5)]
		void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
