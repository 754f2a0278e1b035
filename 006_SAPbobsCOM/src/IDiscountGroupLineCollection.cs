/*
 * Declares an enumerable COM collection of discount group lines. Callers walk it with foreach,
 * fetch a line through Item, append one with Add, drop one with Remove, and serialize the whole
 * collection to audit XML. Item and Remove take their argument as a VARIANT, so a boxed managed
 * value is converted on the way in. Add returns the new line as a COM interface pointer.
 */
using System.Reflection;

namespace SAPbobsCOM
{



	/// <summary>
	/// GetEnumerator uses DispId -4, the standard new-enum ID, and is hidden from type-library
	/// browsers by the restricted flag. Its custom marshaler wraps the server's IEnumVARIANT as an
	/// IEnumerator, and the new modifier replaces the inherited IEnumerable member so that foreach
	/// reaches this marshaled slot. Item uses DispId 0, the default-value ID, which
	/// DefaultMember("Item") mirrors for managed languages.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | 
System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.Guid("05BA78BD-0F5D-40F4-9F0A-B7CCF6498104")]
	[System.Reflection.DefaultMember("Item")]
	public interface IDiscountGroupLineCollection : System.Collections.IEnumerable
	{
		#region Methods
		/// <summary>
		/// Gets GetEnumerator.
		/// </summary>
		/// <returns>enumerator</returns>
		[System.Runtime.InteropServices.DispId(-4)]
		[System.Runtime.InteropServices.TypeLibFunc((short)1)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler,
																	  MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new  System.Collections.IEnumerator GetEnumerator();
        

		/// <summary>
		/// Gets the item.
		/// </summary>
		/// <param name="vtIndex">The value of the element in this collection having the specified key</param>
		/// <returns>DiscountGroupLine</returns>
		[System.Runtime.InteropServices.DispId(0x0)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbobsCOM.DiscountGroupLine Item([System.Runtime.InteropServices.In,  System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Adds a new DiscountGroupLine element to the collection.
		/// </summary>
		/// <returns>a new discount group line</returns>
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DiscountGroupLine Add();

		/// <summary>
		/// Saves the generated xml to the file (mirror impl for the one defined on IMessageDataColumn)
		/// </summary>
		/// <param name="bstrFileName">audit file</param>
		[System.Runtime.InteropServices.DispId(3)]
		void ToXMLFile([System.Runtime.InteropServices.In,  System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Generates an XML with the Audit information for this object 
		/// instance (mirror impl for the one defined on IMessageDataColumn)
		/// </summary>
		/// <returns>xml</returns>
		[System.Runtime.InteropServices.DispId(4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();

		/// <summary>
		/// Gets the XML schema for audit purpose 
		/// (mirror impl for the one defined on IMessageDataColumn)
		/// </summary>
		/// <returns>schema</returns>
		[System.Runtime.InteropServices.DispId(5)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();

        /// <summary>
        /// Removes the Discount Group Line at the indicated index
        /// </summary>
        /// <param name="vtIndex">Index</param>
		[System.Runtime.InteropServices.DispId(6)]
		void Remove([System.Runtime.InteropServices.In,  System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
		#endregion
	}
}
