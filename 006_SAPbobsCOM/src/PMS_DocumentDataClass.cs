/*
 * Exposes a native document-data object to .NET for XML round trips: ToXMLFile and ToXMLString
 * write it out, FromXMLFile and FromXMLString read it in, and GetXMLSchema returns the schema.
 * Each extern method is carried out by the COM object itself.
 */
namespace SAPbobsCOM
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	[Guid("84656AC2-58AC-43E3-B9BB-520DA5F4B958"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class PMS_DocumentDataClass : IPMS_DocumentData, PMS_DocumentData
	{
		/// <summary>
		/// File names and XML text are marshaled as BSTRs, the COM string type.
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
