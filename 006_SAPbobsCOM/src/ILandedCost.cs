/*
 * Wraps a landed-cost document as a COM object whose members here only move it through XML.
 * ToXMLFile and ToXMLString write it out, FromXMLFile and FromXMLString load it, and GetXMLSchema
 * returns the schema as a string.
 */
namespace SAPbobsCOM
{
using System.Runtime.InteropServices;
using System;
    /// <summary>
    /// Every string crosses as a BSTR. The declared order and DispIds 1 to 5 define the slots the
    /// COM object answers on, so inserting a member above another shifts every later call.
    /// </summary>
    [Guid("069837FF-A1F4-4442-92EF-DFEA56C23992")]
    [TypeLibType(((short)(4160)))]
    [ComImport()]
    public interface ILandedCost
    {
        
        /// <summary>
        /// ToXMLFile (Method)
        /// </summary>
        [DispId(1)]
        void ToXMLFile([In()][MarshalAs(UnmanagedType.BStr)]string bstrFileName);
        
        /// <summary>
        /// ToXMLString (Method)
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// GetXMLSchema (Method)
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// FromXMLFile (Method)
        /// </summary>
        [DispId(4)]
        void FromXMLFile([In()][MarshalAs(UnmanagedType.BStr)]string bstrFileName);
        
        /// <summary>
        /// FromXMLString (Method)
        /// </summary>
        [DispId(5)]
        void FromXMLString([In()][MarshalAs(UnmanagedType.BStr)]string bstrXML);
    }
}
