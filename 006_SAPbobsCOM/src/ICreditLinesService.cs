namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Provides service actions for the credit line object
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType((short)0x1040)]
    [System.Runtime.InteropServices.Guid("CCCB8B97-63C1-461E-957F-858EADAE1E04")]
    public interface ICreditLinesService
    {
        /// <summary>
        /// Get a specific object
        /// </summary>
        /// <param name="enumMSDI">The object type to be retrieved</param>
        /// <returns>The object requested</returns>
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterface([System.Runtime.InteropServices.In] SAPbobsCOM.CreditLinesServiceDataInterfaces enumMSDI);

        /// <summary>
        /// Retrieve the response object from the xml file
        /// </summary>
        /// <param name="bstrFileName">The file as an xml to be read</param>
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Retrieve the response object from an xml string
        /// </summary>
        /// <param name="bstrXMLString">The string to be turned into a response object</param>
        /// <returns>The requested response object</returns>
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// Retrieve a specific credit line
        /// </summary>
        /// <param name="pICreditLineParams">The parameters of the record to be retrieved</param>
        /// <returns>The credit line requested</returns>
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.CreditLine GetCreditLine([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.CreditLineParams pICreditLineParams);

        /// <summary>
        /// Retrieve the collection of valid credit line parameters
        /// </summary>
        /// <returns>The credit line parameters collection</returns>
        [System.Runtime.InteropServices.DispId(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.CreditLinesParams GetValidCreditLineList();
    }
}
