/*
 * Wraps a creatable COM object holding activity data so .NET code can write it to an XML file or
 * string, load it from either, and read its XML schema. Each method is an extern stub that COM
 * interop forwards to the native object.
 */
namespace SAPbobsCOM
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	/// <summary>
	/// Creating this class with new asks COM for the object registered under this class ID.
	/// </summary>
	[Guid("33765C6B-B4AF-411D-8CC8-43EEA3F329B8"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class PMS_ActivityDataClass : IPMS_ActivityData, PMS_ActivityData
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
