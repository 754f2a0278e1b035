/*
 * Declares the COM contract for one discount group line, limited to audit XML. The line can be
 * written to a file or a string, its schema can be read, and its data can be loaded back from a
 * file or a string. Every call crosses into the unmanaged object, and strings cross as BSTRs.
 */
namespace SAPbobsCOM
{
	/// <summary>
	/// ComImport with FDual and FDispatchable means managed callers reach these members through
	/// vtable slots in declaration order, while late-bound callers use the DispId numbers.
	/// Reordering members, inserting new ones or changing an ID would call the wrong slot.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | 
System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.Guid("30DFAD10-88A0-42D0-895D-D25802749056")]
    public interface IDiscountGroupLine
	{
		#region Methods

		/// <summary>
		/// Saves the generated xml to the file is a mirror implementation of the one defined in IMessageDataColumn
		/// </summary>
		/// <param name="bstrFileName">audit file</param>
		[System.Runtime.InteropServices.DispId(1)]
		void ToXMLFile([System.Runtime.InteropServices.In,  System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Generates an XML with the Audit information for this object 
		/// instance is a mirror implementation of the one defined in IMessageDataColumn
		/// </summary>
		/// <returns>xml</returns>
		[System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();

		/// <summary>
		/// Gets the XML schema for audit purpose mirror implementation of the one defined in IMessageDataColumn
		/// </summary>
		/// <returns>schema</returns>
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();

		/// <summary>
		/// Creates an instance in memory using a XML that is represented by a <see cref="SAPbobsCOM.DiscountGroupLine"/>.
		/// </summary>
		/// <param name="bstrFileName"> schema definition is that specified by the file. This parameter is mirror implementation of the one defined in IMessageDataColumn</param>
		[System.Runtime.InteropServices.DispId(4)]
		void FromXMLFile([System.Runtime.InteropServices.In,  System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Creates an instance in memory using a XML specified by the string is a mirror implementation of the one defined in IMessageDataColumn
		/// </summary>
		/// <param name="bstrXML">xml</param>
		[System.Runtime.InteropServices.DispId(5)]
		void FromXMLString([System.Runtime.InteropServices.In,  System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
		#endregion
	}
}
