/*
 * Declares an enumerable COM collection of DimensionParams entries. Entries are read through Item
 * or foreach and appended with Add, and the collection serializes to audit XML as one unit. It has
 * no import method, so XML goes out only.
 */
using System.Reflection;

namespace SAPbobsCOM
{



	/// <summary>
	/// DefaultMember("Item") pairs with Item's DispId 0, so default-property syntax indexes the
	/// collection directly.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | 
System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.Guid("7055A28F-3019-4826-A4CC-FC4E5D5E42C7")]
	[System.Reflection.DefaultMember("Item")]
	public interface IDimensionsParams : System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId -4 marks the standard enumerator member. The marshaler adapts the server's
		/// IEnumVARIANT to IEnumerator so that foreach works.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-4)]
		[System.Runtime.InteropServices.TypeLibFunc((short)1)]

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new  System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// The index crosses as a VARIANT, and the result is a DimensionParams interface pointer.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbobsCOM.DimensionParams Item([System.Runtime.InteropServices.In,  System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Returns the newly appended entry as an interface pointer.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]

		DimensionParams Add();

		/// <summary>
		/// Writes the collection's audit XML to the named file.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		void ToXMLFile([System.Runtime.InteropServices.In,  System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Returns the collection's audit XML as a string.
		/// </summary>
		[System.Runtime.InteropServices.DispId(4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();

		/// <summary>
		/// Returns the schema for the collection's audit XML.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
	}
}
