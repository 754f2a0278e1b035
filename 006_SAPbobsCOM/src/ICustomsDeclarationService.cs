namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Provides service actions for customs declarations
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType((short)0x1040)]
    [System.Runtime.InteropServices.Guid("13B5A261-F351-4DB5-8D4A-5A6C9083CF19")]
    public interface ICustomsDeclarationService
    {
        /// <summary>
        /// Retireve a specific custom declaration based on the data interface
        /// </summary>
        /// <param name="enumMSDI">The data interface requested</param>
        /// <returns>The object requested</returns>
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterface([System.Runtime.InteropServices.In] SAPbobsCOM.CustomsDeclarationServiceDataInterfaces enumMSDI);

        /// <summary>
        /// Retrieve the respons object from the xml file
        /// </summary>
        /// <param name="bstrFileName">The file to get the xml from</param>
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Retrieve the respons object form the xml string
        /// </summary>
        /// <param name="bstrXMLString">The string to be turned into the response object</param>
        /// <returns>The response object</returns>
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// Adds a specific customs declaration to SAP
        /// </summary>
        /// <param name="pICustomsDeclaration">The declartion to add</param>
        /// <returns>The parameters of the added declaration</returns>
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.CustomsDeclarationParams AddCustomsDeclaration([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.CustomsDeclaration pICustomsDeclaration);

        /// <summary>
        /// Updates the content of a customs declaration
        /// </summary>
        /// <param name="pICustomsDeclaration">The declaration to be updated</param>
        [System.Runtime.InteropServices.DispId(11)]
        void UpdateCustomsDeclaration([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.CustomsDeclaration pICustomsDeclaration);

        /// <summary>
        /// Deletes a specified customs declaration
        /// </summary>
        /// <param name="pICustomsDeclarationParams">The parameters of the declaration to be deleted</param>
        [System.Runtime.InteropServices.DispId(12)]
        void DeleteCustomsDeclaration([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.CustomsDeclarationParams pICustomsDeclarationParams);

        /// <summary>
        /// Retireve a customs declaration
        /// </summary>
        /// <param name="pICustomsDeclarationParams">The parameters of the declations that should be retrieved</param>
        /// <returns>The customs declaration requested</returns>
        [System.Runtime.InteropServices.DispId(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.CustomsDeclaration GetCustomsDeclaration([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.CustomsDeclarationParams pICustomsDeclarationParams);
    }
}
