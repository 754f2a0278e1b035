/*
 * Represents a single item line of a landed cost with the same XML round trip as the other line
 * and header types. It writes to a file or string, returns its schema, and reads from a file or
 * string.
 */
namespace SAPbobsCOM
{
using System.Runtime.InteropServices;
using System;
    /// <summary>
    /// Only this single line, and not the ItemLines collection, offers FromXMLFile and
    /// FromXMLString. All strings cross as BSTRs, and the slots follow the declared member order.
    /// </summary>
    [Guid("052A6BA1-A1AA-4A04-ABDE-23FE11833711")]
    [TypeLibType(((short)(4160)))]
    [ComImport()]
    public interface ILandedCost_ItemLine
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
