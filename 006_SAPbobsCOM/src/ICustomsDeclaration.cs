namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Retrieve specific customs declaration
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType((short)0x1040)]
    [System.Runtime.InteropServices.Guid("812BAA6F-715C-42E4-811F-287EF23E05A2")]
    public interface ICustomsDeclaration
    {
        /// <summary>
        /// Save the object to an XML File
        /// </summary>
        /// <param name="bstrFileName">The file to save to</param>
        [System.Runtime.InteropServices.DispId(1)]
        void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Get the object as a string
        /// </summary>
        /// <returns>The string representation of the object</returns>
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        /// Retrieve the XML schema based on the object
        /// </summary>
        /// <returns>The schema for this object</returns>
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();

        /// <summary>
        /// Gather all contents from the xml file
        /// </summary>
        /// <param name="bstrFileName">The file to read from</param>
        [System.Runtime.InteropServices.DispId(4)]
        void FromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Gather all contents from the xml string
        /// </summary>
        /// <param name="bstrXML">The string to be converted into a customs declaration</param>
        [System.Runtime.InteropServices.DispId(5)]
        void FromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
}
