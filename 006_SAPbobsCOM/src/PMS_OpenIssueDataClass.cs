/*
 * Connects .NET code to a native object holding one open issue, whose data can be saved to or
 * loaded from an XML file or string and whose XML schema can be read. All work happens in the COM
 * object; these declarations only describe how to call it.
 */
namespace SAPbobsCOM
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	[Guid("D9CC37B3-C796-49BF-93BD-2127B4CC8ECD"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class PMS_OpenIssueDataClass : IPMS_OpenIssueData, PMS_OpenIssueData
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
