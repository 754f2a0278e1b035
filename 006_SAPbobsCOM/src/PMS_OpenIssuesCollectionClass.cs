/*
 * Wraps the native open-issues collection: foreach walks its elements, Item fetches one by index,
 * Add appends a new PMS_OpenIssueData, and the XML methods export the collection or return its
 * schema. Every member is an extern call into the COM object.
 */
namespace SAPbobsCOM
{
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	[Guid("F7DD8F87-3273-4F57-A0FA-FCC6B48A5680"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[DefaultMember("Item")]
	[ComImport]
	public class PMS_OpenIssuesCollectionClass : IPMS_OpenIssuesCollection, PMS_OpenIssuesCollection, System.Collections.IEnumerable
	{
		/// <summary>
		/// The EnumeratorToEnumVariantMarshaler converts the native enumerator at DispId -4 into
		/// the IEnumerator that System.Collections.IEnumerable requires.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		virtual public extern System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// Item is the default member at DispId 0; its index crosses as a VARIANT, so the native
		/// object decides which values are valid.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		virtual public extern PMS_OpenIssueData Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
		
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		virtual public extern PMS_OpenIssueData Add();
		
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
