namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The SAP DI object for Credit Payment Methods
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType((short)(0x1040))]
    [System.Runtime.InteropServices.Guid("7B951C46-49D0-4E0C-8832-48B62F4EF0BD")]
    public interface ICreditPaymentMethods
    {
        /// <summary>
        /// Save the object to an xml file
        /// </summary>
        /// <param name="bstrFileName">The file to save to</param>
        [System.Runtime.InteropServices.DispId(1)]
        void SaveToFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Save the object to an xml string
        /// </summary>
        /// <param name="pbstrFileName">The xml string</param>
        [System.Runtime.InteropServices.DispId(2)]
        void SaveXML([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrFileName);

        /// <summary>
        /// Get the object as a string
        /// </summary>
        /// <returns>The object as a string</returns>
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAsXML();

        /// <summary>
        /// Retrieve the record based on the key supplied
        /// </summary>
        /// <param name="lCode">The parameter of the key</param>
        /// <returns>True if the record is found, False if not</returns>
        [System.Runtime.InteropServices.DispId(6)]
        bool GetByKey([System.Runtime.InteropServices.In] int lCode);

        /// <summary>
        /// Add the object record
        /// </summary>
        /// <returns>0 if successfull, less than 0 if not successfull</returns>
        [System.Runtime.InteropServices.DispId(7)]
        int Add();

        /// <summary>
        /// Update the object record
        /// </summary>
        /// <returns>0 if successfull, less than 0 if not successfull</returns>
        [System.Runtime.InteropServices.DispId(8)]
        int Update();

        /// <summary>
        /// Remove the object record
        /// </summary>
        /// <returns>0 if successfull, less than 0 if not successfull</returns>
        [System.Runtime.InteropServices.DispId(9)]
        int Remove();
    }
}
