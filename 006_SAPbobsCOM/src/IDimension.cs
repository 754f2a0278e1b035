/*
 * Declares the COM contract for a cost dimension, limited to audit XML: export to a file or a
 * string, schema retrieval, and import from a file or a string.
 */
namespace SAPbobsCOM
{
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | 
System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.Guid("0C349981-9E5F-4814-910B-8995D5E9D32E")]
	public interface IDimension
	{
		#region Methods

		/// <summary>
		/// Saves the generated xml to the file is a mirror implementation of the one defined in IMessageDataColumn
		/// </summary>
		/// <param name="bstrFileName">audit file</param>
		[System.Runtime.InteropServices.DispId(1)]
		void ToXMLFile([System.Runtime.InteropServices.In,  System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
		/// <summary>
		/// Returns the audit XML, which arrives as a BSTR and is marshaled into a managed string.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]

		string ToXMLString();
		/// <summary>
		/// Returns the schema that the audit XML follows.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();

		/// <summary>
		/// Reads audit XML from the named file into this object; the path crosses as an input-only
		/// BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispId(4)]
		void FromXMLFile([System.Runtime.InteropServices.In,  System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Same import as FromXMLFile, but the XML text is passed directly instead of a path.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5)]
		void FromXMLString([System.Runtime.InteropServices.In,  System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
		#endregion
	}
}
