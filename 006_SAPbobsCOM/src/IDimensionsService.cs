/*
 * Declares the COM service for cost dimensions. GetDataInterface creates a data object chosen by
 * an enum value, and the two XML variants build one from audit XML. GetDimension reads the
 * dimension a DimensionParams identifies, UpdateDimension writes a changed Dimension back, and
 * GetDimensionList returns parameter entries. A caller can list, pass an entry to GetDimension,
 * edit the result, then hand it to UpdateDimension.
 */
namespace SAPbobsCOM
{
	/// <summary>
	/// The data-interface methods return IDispatch, so their results arrive as object and must be
	/// cast. The typed methods return COM interface pointers directly.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | 
System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.Guid("17854208-BA31-4EAB-9481-C0806F815FA0")]
	public interface IDimensionsService
	{
		#region Methods

		/// <summary>
		/// Gets a data interface from the corresponding service
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetDataInterface([System.Runtime.InteropServices.In] SAPbobsCOM.DimensionsServiceDataInterfaces enumMSDI);

		/// <summary>
		/// Gets a data interface with the respective data from an audit XML file
		/// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In,  System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Gets a data interface with the respective data from an audit XML string
		/// </summary>
        [System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In,  System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// Modify an existing dimension or distribution rule
        /// </summary>
        /// <param name="pIDimension">Dimension</param>
		[System.Runtime.InteropServices.DispId(10)]
		void UpdateDimension([System.Runtime.InteropServices.In,  System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.Dimension pIDimension);

        /// <summary>
        /// Get a dimension based on its Dimension Code
        /// </summary>
        /// <param name="pIDimensionParams">Dimension Parameter</param>
        /// <returns>Dimension</returns>
		[System.Runtime.InteropServices.DispId(0xB)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		Dimension GetDimension([System.Runtime.InteropServices.In,  System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.DimensionParams pIDimensionParams);

		/// <summary>
		/// Returns a DimensionsParams collection. Its entries are DimensionParams, the type
		/// GetDimension accepts.
		/// </summary>
		[System.Runtime.InteropServices.DispId(12)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		DimensionsParams GetDimensionList();
		#endregion
	}
}
