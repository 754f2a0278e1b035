/*
 * Wraps the native collection of stage attachments for .NET: it can be enumerated, indexed to get
 * one PMS_StageAttachement, extended with Add, and saved as XML to a file or string, with
 * GetXMLSchema describing that XML. No load-from-XML method exists at collection level.
 */
namespace SAPbobsCOM
{
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	/// <summary>
	/// DefaultMember lets VB-style code index the collection directly in place of calling Item.
	/// </summary>
	[Guid("62010EAD-7AB3-45C5-97F3-3C17499EDE79"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[DefaultMember("Item")]
	[ComImport]
	public class PMS_StageAttachementsClass : IPMS_StageAttachements, PMS_StageAttachements, System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard COM new-enum ID; the custom marshaler adapts the native
		/// enumerator to IEnumerator.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		virtual public extern System.Collections.IEnumerator GetEnumerator();
		
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		virtual public extern PMS_StageAttachement Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
		
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		virtual public extern PMS_StageAttachement Add();
		
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		virtual public extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		virtual public extern string ToXMLString();
		
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		virtual public extern string GetXMLSchema();
	}
}
