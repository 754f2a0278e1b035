namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The SAP DI object for Currencies
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType((short)(0x1040))]
    [System.Runtime.InteropServices.Guid("596CFFFE-E95F-472D-8243-37094A850DCF")]
    public interface ICurrencies
    {
        /// <summary>
        /// Add the object record
        /// </summary>
        /// <returns>0 if successfull, less than 0 if not successfull</returns>
        [System.Runtime.InteropServices.DispId(1)]
        int Add();

        /// <summary>
        /// Retrieve the record based on the key supplied
        /// </summary>
        /// <param name="Currency">The parameter of the key</param>
        /// <returns>True if the record is found, False if not</returns>
        [System.Runtime.InteropServices.DispId(2)]
        bool GetByKey([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Currency);

        /// <summary>
        /// Update the object record
        /// </summary>
        /// <returns>0 if successfull, less than 0 if not successfull</returns>
        [System.Runtime.InteropServices.DispId(3)]
        int Update();

        /// <summary>
        /// Remove the object record
        /// </summary>
        /// <returns>0 if successfull, less than 0 if not successfull</returns>
        [System.Runtime.InteropServices.DispId(4)]
        int Remove();

        /// <summary>
        /// Save the object to an xml string
        /// </summary>
        /// <param name="FileName">The xml string</param>
        [System.Runtime.InteropServices.DispId(5)]
        void SaveXML([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName);

        /// <summary>
        /// Get the object as a string
        /// </summary>
        /// <returns>The object as a string</returns>
        [System.Runtime.InteropServices.DispId(9)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAsXML();

        /// <summary>
        /// Save the object to an xml file
        /// </summary>
        /// <param name="FileName">The file to save to</param>
        [System.Runtime.InteropServices.DispId(10)]
        void SaveToFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    }
}
