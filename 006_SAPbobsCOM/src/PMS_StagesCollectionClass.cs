/*
 * Wraps the native collection of stages: .NET code can loop over it with foreach, get a
 * PMS_StageData by index through Item, append one with Add, and write the collection's XML to a
 * file or string or read its schema. The collection itself cannot load XML.
 */
namespace SAPbobsCOM
{
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	[Guid("33BCF15E-0FED-49AE-A1B0-3E9B654B22C5"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[DefaultMember("Item")]
	[ComImport]
	public class PMS_StagesCollectionClass : IPMS_StagesCollection, PMS_StagesCollection, System.Collections.IEnumerable
	{
		/// <summary>
		/// Enumeration runs through DispId -4; the custom marshaler wraps the native IEnumVARIANT
		/// as an IEnumerator.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		virtual public extern System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// The index is passed as a VARIANT to the default member at DispId 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		virtual public extern PMS_StageData Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
		
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		virtual public extern PMS_StageData Add();
		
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
