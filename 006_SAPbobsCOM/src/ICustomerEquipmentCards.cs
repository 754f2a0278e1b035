namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The SAP DI object for Customer Equipment Cards
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType((short)(0x1040))]
    [System.Runtime.InteropServices.Guid("D8BCB8BC-6DD1-4D3A-ABBF-FA7A18396B2C")]
    public interface ICustomerEquipmentCards
    {
        /// <summary>
        /// Add the object record
        /// </summary>
        /// <returns>0 if successfull, less than 0 if not successfull</returns>
        [System.Runtime.InteropServices.DispId(1)]
        int Add();

        /// <summary>
        /// Save the object to an xml string
        /// </summary>
        /// <param name="FileName">The xml string</param>
        [System.Runtime.InteropServices.DispId(2)]
        void SaveXML([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName);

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
        /// Retrieve the record based on the key supplied
        /// </summary>
        /// <param name="EquipmentCardNum">The parameter of the key</param>
        /// <returns>True if the record is found, False if not</returns>
        [System.Runtime.InteropServices.DispId(5)]
        bool GetByKey([System.Runtime.InteropServices.In] int EquipmentCardNum);

        /// <summary>
        /// Close the object
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        int Close();

        /// <summary>
        /// Get the object as a string
        /// </summary>
        /// <returns>The object as a string</returns>
        [System.Runtime.InteropServices.DispId(47)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAsXML();

        /// <summary>
        /// Save the object to an xml file
        /// </summary>
        /// <param name="FileName">The file to save to</param>
        [System.Runtime.InteropServices.DispId(48)]
        void SaveToFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    }
}
