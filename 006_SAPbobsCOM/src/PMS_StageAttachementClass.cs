/*
 * Makes a native stage-attachment object usable from .NET: its data can be written to XML in a
 * file or string, read back from either, and described by GetXMLSchema. The methods have no
 * managed body; COM interop dispatches each call to the object.
 */
namespace SAPbobsCOM
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	/// <summary>
	/// With ClassInterfaceType.None no class interface is generated, so COM sees only the
	/// implemented interfaces.
	/// </summary>
	[Guid("47DCD600-8CA1-4A6F-BB3B-FBE58886B023"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class PMS_StageAttachementClass : IPMS_StageAttachement, PMS_StageAttachement
	{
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
