/*
 * Declares an enumerable COM collection of DeterminationCriteriaParams entries. Entries are read
 * through Item or foreach and appended with Add, and the collection exports itself as audit XML
 * but has no import member.
 */
using System.Reflection;

namespace SAPbobsCOM
{



	/// <summary>
	/// DefaultMember("Item") matches Item's DispId 0, giving indexer-style access to languages that
	/// support default members.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | 
System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.Guid("DA4E9BD4-E5F8-4A62-B259-BCC00755A360")]
	[System.Reflection.DefaultMember("Item")]
	public interface IDeterminationCriteriaParamsCollection : System.Collections.IEnumerable
	{

		/// <summary>
		/// DispId -4 with the restricted flag is the hidden standard enumerator. The marshaler
		/// wraps the server's IEnumVARIANT, and new replaces IEnumerable's slot.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-4)]
		[System.Runtime.InteropServices.TypeLibFunc((short)1)]

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new  System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// Gets the item.
		/// </summary>
		/// <param name="vtIndex">The value of the element in this collection having the specified key</param>
		/// <returns>determinationCriteriaParams</returns>
		[System.Runtime.InteropServices.DispId(0)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DeterminationCriteriaParams Item([System.Runtime.InteropServices.In,  System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Appends an entry and returns it as an interface pointer.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		DeterminationCriteriaParams Add();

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
