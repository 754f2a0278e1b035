/*
 * Declares a COM collection of UserTable objects that supports both indexed access and foreach
 * enumeration.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Runtime.InteropServices;
	using System.Collections;
	using System.Reflection;
	
	[ComImport]
	[Guid("625162C1-3894-460F-94EC-72D6AFEA34D2")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType((short) (TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible))]
	[DefaultMember("Item")]
	public interface IUserTables : IEnumerable
	{
		/// <summary>
		/// DispId 0 makes Item the default member for late-bound callers, and the index is passed
		/// as a VARIANT, so any type it holds can be tried.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		UserTable Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
		/// <summary>
		/// DispId -4 is the standard new-enum id; the custom marshaler wraps the returned
		/// IEnumVARIANT as an IEnumerator, and FRestricted hides it from type-library browsers.
		/// </summary>
		[TypeLibFunc((short) TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();
	}
}
