namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Contains properties and methods for the credit line parameters.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType((short)(0x1040))]
    [System.Runtime.InteropServices.Guid("B0338FF7-542D-4AEA-A097-A51DECA7E671")]
    public interface ICreditLineParams
    {
        /// <summary>
        /// Save the object to an xml file
        /// </summary>
        /// <param name="bstrFileName">The file to save to</param>
        [System.Runtime.InteropServices.DispId(1)]
        void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Get the object as a string
        /// </summary>
        /// <returns>The object as a string</returns>
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        /// Retireve the xml schema based on this object
        /// </summary>
        /// <returns>The xml schema for this object</returns>
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();

        /// <summary>
        /// Retrieve all the info from the xml file
        /// </summary>
        /// <param name="bstrFileName">The xml file</param>
        [System.Runtime.InteropServices.DispId(4)]
        void FromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Retrieve all the info from the xml string
        /// </summary>
        /// <param name="bstrXML">The xml string</param>
        [System.Runtime.InteropServices.DispId(5)]
        void FromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
}
