/*
 * Declares a COM collection of VM_B1ValuesData entries that can be enumerated, indexed, grown with
 * Add and exported as XML together with its schema.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Runtime.InteropServices;
	using System.Collections;
	using System.Reflection;
	
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("026AAAFD-7A20-4D5E-90C0-FD6C9461FC53")]
	[TypeLibType((short) (TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible))]
	[DefaultMember("Item")]
	public interface IVM_B1ValuesCollection : IEnumerable
	{
		/// <summary>
		/// DispId -4 is the new-enum id; the custom marshaler turns the native IEnumVARIANT into an
		/// IEnumerator, so foreach works over the collection.
		/// </summary>
		[TypeLibFunc((short) TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();
		/// <summary>
		/// DispId 0 makes Item the default member; the index travels as a VARIANT.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		VM_B1ValuesData Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
		/// <summary>
		/// Add takes no arguments and returns the entry as a typed interface rather than a bare
		/// IDispatch object.
		/// </summary>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		VM_B1ValuesData Add();
		[DispId(3)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
	}
}
