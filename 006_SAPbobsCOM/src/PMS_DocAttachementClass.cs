/*
 * Gives .NET code access to one document attachment held by a native COM object: it can be saved
 * as XML to a file or string, reloaded from either, and its schema read. Nothing runs in managed
 * code; every call goes through COM interop.
 */
namespace SAPbobsCOM
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	[Guid("DFB2B0BD-773B-4C67-85C9-01D7AA3B7DFC"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class PMS_DocAttachementClass : IPMS_DocAttachement, PMS_DocAttachement
	{
		/// <summary>
		/// Late-bound COM callers reach methods by these DispIds rather than by name, so the
		/// numbers must stay unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		virtual public extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		virtual public extern string ToXMLString();
		
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		virtual public extern string GetXMLSchema();
		
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		virtual public extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		virtual public extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
