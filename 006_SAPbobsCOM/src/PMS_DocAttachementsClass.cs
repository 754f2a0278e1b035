/*
 * Wraps the native collection of document attachments so .NET code can walk it with foreach, fetch
 * or append PMS_DocAttachement elements, and save the set as XML or read its schema. Unlike a
 * single attachment, the collection offers no method that loads XML.
 */
namespace SAPbobsCOM
{
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	[Guid("1763B039-BE40-4AED-95F7-C801124FB7F6"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[DefaultMember("Item")]
	[ComImport]
	public class PMS_DocAttachementsClass : IPMS_DocAttachements, PMS_DocAttachements, System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId -4 marks the COM enumerator; the custom marshaler turns the native IEnumVARIANT
		/// into an IEnumerator so foreach works.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		virtual public extern System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// DispId 0 and DefaultMember make Item the default indexer; vtIndex crosses as a VARIANT,
		/// so the native side decides which index values it accepts.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		virtual public extern PMS_DocAttachement Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
		
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		virtual public extern PMS_DocAttachement Add();
		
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
