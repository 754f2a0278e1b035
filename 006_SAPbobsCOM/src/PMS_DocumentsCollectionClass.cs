/*
 * Wraps the native collection of document-data objects, letting .NET code enumerate it, pick one
 * PMS_DocumentData by index, add a new one, and export the collection to XML or get its schema.
 * The collection itself has no XML loading method.
 */
namespace SAPbobsCOM
{
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	[Guid("63325680-CFC7-4FAC-AA11-A135C911C8B2"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[DefaultMember("Item")]
	[ComImport]
	public class PMS_DocumentsCollectionClass : IPMS_DocumentsCollection, PMS_DocumentsCollection, System.Collections.IEnumerable
	{
		/// <summary>
		/// FRestricted keeps this member out of the script-visible members; clients reach it
		/// through DispId -4, and the marshaler wraps the native enumerator for foreach.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		virtual public extern System.Collections.IEnumerator GetEnumerator();
		
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		virtual public extern PMS_DocumentData Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
		
		/// <summary>
		/// Add returns the new element as a PMS_DocumentData interface reference, not as a class
		/// instance.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		virtual public extern PMS_DocumentData Add();
		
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
