/*
 * Declares the COM contract for a determination criteria object, limited to audit XML export,
 * schema retrieval, and import from a file or a string.
 */
namespace SAPbobsCOM
{


	/// <summary>
	/// Declaration order and DispIds must match the type library, or calls land in the wrong slot.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | 
System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.Guid("456257C2-4E25-4F63-A25C-77FF4B85B9D5")]
	public interface IDeterminationCriteria
	{
		#region Methods

		/// <summary>
		/// Writes the audit XML to the named file.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		void ToXMLFile([System.Runtime.InteropServices.In,  System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Returns the audit XML as a managed string.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();

		/// <summary>
		/// Returns the schema for the audit XML.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
		/// <summary>
		/// Fills this object from an audit XML file.
		/// </summary>
		[System.Runtime.InteropServices.DispId(4)]
		void FromXMLFile([System.Runtime.InteropServices.In,  System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Fills this object from XML text instead of a file.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5)]
		void FromXMLString([System.Runtime.InteropServices.In,  System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
        
		#endregion
	}
}
