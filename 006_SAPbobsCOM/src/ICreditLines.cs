namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;

    /// <summary>
    /// Contains properties and methods for the credit line collection.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType((short)(0x1040))]
    [System.Runtime.InteropServices.Guid("0219BFB4-6A47-47F5-942F-8B05389A05FB")]
    [System.Reflection.DefaultMember("Item")]
    public interface ICreditLines : System.Collections.IEnumerable
    {
        /// <summary>
        /// Provides capabilities to iterate through the collection
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFunc((short)1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Retrieve a specific index record
        /// </summary>
        /// <param name="vtIndex">The index to be retrieved</param>
        /// <returns>The credit line at the specific index</returns>
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.CreditLine Item([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Adds a record
        /// </summary>
        /// <returns>The credit line object that was just added</returns>
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.CreditLine Add();

        /// <summary>
        /// Save the object to an xml file
        /// </summary>
        /// <param name="bstrFileName">The file to save to</param>
        [System.Runtime.InteropServices.DispId(3)]
        void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Get the object as a string
        /// </summary>
        /// <returns>The object as a string</returns>
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        /// Retireve the xml schema based on this object
        /// </summary>
        /// <returns>The xml schema for this object</returns>
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
    }
}
