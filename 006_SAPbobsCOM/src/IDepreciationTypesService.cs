/*
 * Declares the COM service for depreciation types, the only one here with full add, read, update,
 * delete and list. GetDataInterface and its XML variants return loosely typed data objects. Add
 * saves a DepreciationType and returns a DepreciationTypeParams for it. That value is the type Get
 * and Delete take, so a caller can add, then get or delete with the returned parameters. Update
 * writes a changed DepreciationType back.
 */
namespace SAPbobsCOM
{


	/// <summary>
	/// IDispatch returns arrive as object and must be cast; the other members pass typed interface
	/// pointers. DispIds 0xA to 0xE fix the late-bound IDs, and declaration order fixes the vtable
	/// slots.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | 
System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.Guid("20CB41EC-289F-4151-8EB9-B8ED07F5CF87")]
	public interface IDepreciationTypesService
	{
		#region Methods

		/// <summary>
		/// Gets a data interface from the corresponding service
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x1)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetDataInterface([System.Runtime.InteropServices.In] DepreciationTypesServiceDataInterfaces enumMSDI);

		/// <summary>
		/// Gets a data interface with the respective data from an audit XML file
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In,  System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Gets a data interface with the respective data from an audit XML string
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In,  System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// Get a Depreciation Type Entry based on the object key of the depreciation type parameter. 
        /// </summary>
        /// <param name="pIDepreciationTypeParams">Depreciation Type parameter</param>
        /// <returns>Depreciation Type</returns>
		[System.Runtime.InteropServices.DispId(0xA)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		DepreciationType Get([System.Runtime.InteropServices.In,  System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DepreciationTypeParams pIDepreciationTypeParams);

        /// <summary>
        /// Adds a new depreciation type
        /// </summary>
        /// <param name="pIDepreciationType">depreciation type</param>
		[System.Runtime.InteropServices.DispId(0xB)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		DepreciationTypeParams Add([System.Runtime.InteropServices.In,  System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DepreciationType pIDepreciationType);

		/// <summary>
		/// Writes the changes held in the DepreciationType back through the service; the object
		/// crosses as a COM interface pointer, and nothing is returned.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0xC)]
		void Update([System.Runtime.InteropServices.In,  System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DepreciationType pIDepreciationType);

        /// <summary>
        /// Removes a depreciation type
        /// </summary>
		/// <param name="pIDepreciationTypeParams">Depreciation Type Params</param>
		[System.Runtime.InteropServices.DispId(0xD)]
		void Delete([System.Runtime.InteropServices.In,  System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DepreciationTypeParams pIDepreciationTypeParams);
		/// <summary>
		/// Returns all depreciation types as a DepreciationTypeParamsCollection interface pointer.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0xE)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DepreciationTypeParamsCollection GetList();
		#endregion
	}
}
