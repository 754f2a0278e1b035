/*
 * Declares the COM service for determination criteria. GetDataInterface and its XML variants
 * produce loosely typed data objects, Get reads the criteria a DeterminationCriteriaParams
 * identifies, Update writes a changed DeterminationCriteria back, and GetList returns the
 * parameter collection. It offers no add or delete, so existing criteria can only be read and
 * modified here.
 */
namespace SAPbobsCOM
{
	/// <summary>
	/// The first three members return IDispatch and need a cast. Get, Update and GetList pass typed
	/// COM interface pointers.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | 
System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.Guid("4455A1A8-5B1C-4181-BC90-330129F0F248")]
	public interface IDeterminationCriteriasService
	{
		#region Methods

		/// <summary>
		/// Gets a data interface from the corresponding service (for audit purposes)
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetDataInterface([System.Runtime.InteropServices.In] SAPbobsCOM.DeterminationCriteriasServiceDataInterfaces enumMSDI);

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
        /// Gets an existing determination criteria
        /// </summary>
        /// <param name="pIDeterminationCriteriaParams">determination criteria parameters</param>
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DeterminationCriteria Get([System.Runtime.InteropServices.In,  System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.DeterminationCriteriaParams pIDeterminationCriteriaParams);

        /// <summary>
        /// Modify an existing determination criteria
        /// </summary>
        /// <param name="pIDeterminationCriteria">determination criteria</param>
		[System.Runtime.InteropServices.DispId(0xB)]
		void Update([System.Runtime.InteropServices.In,  System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.DeterminationCriteria pIDeterminationCriteria);

		/// <summary>
		/// Returns a DeterminationCriteriaParamsCollection. Its entries are
		/// DeterminationCriteriaParams, the type Get accepts, so list-then-get is possible.
		/// </summary>
		[System.Runtime.InteropServices.DispId(12)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		DeterminationCriteriaParamsCollection GetList();
		#endregion
	}
}
