/*
 * Represents a single cost line of a landed cost. It can serialize itself to an XML file or
 * string, report its schema, and load its fields back from XML.
 */
namespace SAPbobsCOM
{
using System.Runtime.InteropServices;
using System;
    /// <summary>
    /// Unlike the LandedCost_CostLines collection, which only exports XML, a single cost line can
    /// also be filled through FromXMLFile or FromXMLString. The GUID and member order must stay as
    /// the COM library defines them.
    /// </summary>
    [Guid("7AF930C1-1211-4953-BD69-5F64B3743316")]
    [TypeLibType(((short)(4160)))]
    [ComImport()]
    public interface ILandedCost_CostLine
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
